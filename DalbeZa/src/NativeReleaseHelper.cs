/// <summary>
/// Four-byte sequential struct mirroring a native class; ReleaseNative passes an instance's address
/// to Module1.Release.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeReleaseHelper
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void ReleaseNative(NativeReleaseHelper* instance)
    {
        Module1.Release(instance);
    }
}

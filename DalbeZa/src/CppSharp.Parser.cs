/// <summary>
/// Opaque 4-byte native struct with no managed fields; Destroy only forwards an instance pointer to
/// a native routine.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeHandle2
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static unsafe void Destroy(global::NativeHandle2* instance)
    {
        Module1.iob(instance);
    }
}

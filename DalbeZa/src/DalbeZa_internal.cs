/*
 * Declares three four-byte native class layouts, each with a static Release that hands its pointer
 * to the matching Module1 release function.
 */
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Size = 4 gives the struct a fixed four-byte layout with no declared fields, so
/// sizeof(NativeHandle4) is 4.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeHandle4
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Release(NativeHandle4* native)
    {
        Module1.__P_ReleaseNativeHandle4(native);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeBuffer
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Release(NativeBuffer* native)
    {
        Module1.__P_ReleaseNativeBuffer(native);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeCache
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Release(NativeCache* native)
    {
        Module1.__P_ReleaseNativeCache(native);
    }
}

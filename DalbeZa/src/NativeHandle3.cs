/*
 * Four-byte native handle type; ReleaseNative hands the given pointer to
 * Module1.ReleaseNativeHandle3.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayoutAttribute(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal unsafe struct NativeHandle3
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void ReleaseNative(NativeHandle3* handle)
    {
        Module1.ReleaseNativeHandle3(handle);
    }
}

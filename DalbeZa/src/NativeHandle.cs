/*
 * A four-byte native struct whose static ReleaseNative passes its pointer straight to Module1.idw.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=4)]
internal unsafe struct NativeHandle
{
    [SpecialName]
    public static void ReleaseNative(NativeHandle* native) => Module1.idw(native);
}

/*
 * A four-byte native struct whose static method passes its own pointer, cast to NativeTarget*, to
 * Module1.iej.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=4)]
internal unsafe struct NativeBinding
{
    [SpecialName]
    public static void ReleaseNativeReference(NativeBinding* native) => Module1.iej((NativeTarget*)native);
}

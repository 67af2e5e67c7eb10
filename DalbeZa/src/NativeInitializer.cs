/*
 * Declares a 4-byte native-layout struct whose DestroyNative passes its pointer to
 * Module1.DestroyInitializer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeInitializer
{
    [SpecialName]
    public static unsafe void DestroyNative(NativeInitializer* native)
    {
        Module1.DestroyInitializer(native);
    }
}

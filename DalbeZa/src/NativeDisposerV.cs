/*
 * Four-byte struct whose Destroy passes its pointer to the native function kwy.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeDisposerV
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(NativeDisposerV* native)
    {
        Module1.kwy(native);
    }
}

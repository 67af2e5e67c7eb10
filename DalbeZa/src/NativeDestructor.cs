/*
 * Declares a four-byte native-layout struct whose static Destroy passes its pointer to
 * Module1.nos.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeDestructor
{
    [SpecialName]
    public static unsafe void Destroy(NativeDestructor* native)
    {
        Module1.nos(native);
    }
}

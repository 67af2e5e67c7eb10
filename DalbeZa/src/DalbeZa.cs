/*
 * Declares two 4-byte native-layout handle structs. Each has a static method that passes its own
 * pointer to a native release routine in Module1; the sequence handle is first cast to
 * NativeSequenceTarget.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeSequenceHandle
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::NativeSequenceHandle* @this)
    {
        global::Module1.DestroySequence((global::NativeSequenceTarget*)@this);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeCISReturnHandle
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void Free(global::NativeCISReturnHandle* @this)
    {
        global::Module1.FreeCISReturn(@this);
    }
}

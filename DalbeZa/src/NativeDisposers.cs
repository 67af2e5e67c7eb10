/*
 * Five four-byte structs, each with a static Destroy that passes its own pointer to one native
 * function in Module1. The explicit Size keeps sizeof at four bytes even though the structs
 * declare no fields.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeDisposerK
{
    /// <summary>
    /// SpecialName only flags the method for tools; the body just forwards the pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(NativeDisposerK* native)
    {
        Module1.kut(native);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeDisposerL
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(NativeDisposerL* native)
    {
        Module1.kuo(native);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeDisposerP
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(NativeDisposerP* native)
    {
        Module1.kwn(native);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeDisposerT
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(NativeDisposerT* native)
    {
        Module1.kvy(native);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeDisposerW
{
    [System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(NativeDisposerW* native)
    {
        Module1.kwp(native);
    }
}

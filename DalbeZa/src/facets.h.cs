/*
 * Declares three internal four-byte native-layout structs, each with a static Destroy that passes
 * its pointer to a Module1 routine. BufferHandle and BufferHandleAlias share the same routine,
 * hxb.
 */
using System.Runtime.InteropServices;
using System.Security;

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct HandleReleaserA
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::HandleReleaserA* native)
    {
        global::Module1.hxk(native);
    }
}

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct BufferHandle
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::BufferHandle* native)
    {
        global::Module1.hxb(native);
    }
}

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct BufferHandleAlias
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::BufferHandleAlias* native)
    {
        // The alias pointer is cast to BufferHandle* so that the one hxb signature serves both
        // types; this relies on the two sharing the same four-byte layout.
        global::Module1.hxb((global::BufferHandle*)native);
    }
}

/*
 * Gives std::exception_ptr an eight-byte managed layout with copy and destroy hooks that forward
 * to Module1.
 */
namespace std
{
using System.Runtime.InteropServices;
using System.Security;

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
internal unsafe struct exception_ptr
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Copy(global::std.exception_ptr* destination, global::std.exception_ptr* source)
    {
        // A null destination makes Copy do nothing; source is passed on as given, as an untyped
        // pointer.
        if (destination != null)
            global::Module1.__ExceptionPtrCopy((void*)destination, (void*)source);
    }
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::std.exception_ptr* native)
    {
        global::Module1.__ExceptionPtrDestroy((void*)native);
    }
}
}

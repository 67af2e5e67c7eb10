/*
 * Internal four-byte native-layout view of CSGString, whose static Destroy forwards the instance
 * pointer to Module1.oct.
 */
using System.Runtime.InteropServices;
using System.Security;

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct CSGString
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::CSGString* native)
    {
        global::Module1.oct(native);
    }
    
}

/*
 * Native-layout view of CDFieldValue, fixed at 16 bytes, whose static Destroy passes the instance
 * pointer to Module1.tke.
 */
using System.Runtime.InteropServices;
using System.Security;

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
public unsafe struct CDFieldValue
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::CDFieldValue* native)
    {
        global::Module1.tke(native);
    }
}

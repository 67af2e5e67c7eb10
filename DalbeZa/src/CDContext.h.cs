/*
 * Native-layout view of CDContext, fixed at 12 bytes, whose static Destroy passes the instance
 * pointer to Module1.oap.
 */
using System.Runtime.InteropServices;
using System.Security;

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=12)]
public unsafe struct CDContext
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::CDContext* native)
    {
        global::Module1.oap(native);
    }
    
}

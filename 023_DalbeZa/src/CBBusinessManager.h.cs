using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// The Size of 17 has to match the native layout byte for byte, because a pointer to this struct is
/// passed straight to native code.
/// </summary>
[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=17)]
public unsafe struct CBBusContext
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::CBBusContext* native)
    {
        // Native teardown of the context; the pointer is not valid after this returns.
        global::Module1.odd(native);
    }
    
}

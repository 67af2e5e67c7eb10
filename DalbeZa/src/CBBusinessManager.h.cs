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

    /// <summary>
    /// The engine's answer to a data mode query: a one-byte success flag at 0 and the int data mode
    /// at 1, packed into 5 bytes (the size CBBusContext.GetDataModeResponse frees).
    /// </summary>
    [global::System.Runtime.CompilerServices.NativeCppClass]
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=5)]
    public unsafe struct GetDataModeResponse
    {
    }
    
}

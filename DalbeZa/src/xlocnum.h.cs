/*
 * Declares seven internal four-byte native-layout handle structs. Each has only a static Destroy,
 * marked SpecialName, that passes its pointer to its own Module1 routine, and no two of them share
 * a routine. Size=4 fixes each managed view at four bytes, so element i of an array of any of them
 * sits at byte offset 4 * i, for example offset 8 for the third.
 */
using System.Runtime.InteropServices;
using System.Security;

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct ValueHandle
{
    
    /// <summary>
    /// The pointer goes straight to Module1.ien with no check here, so the caller must pass the
    /// address of a live ValueHandle.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::ValueHandle* native)
    {
        global::Module1.ien(native);
    }
}

/// <summary>
/// Shares ValueHandle's four-byte layout, yet its Destroy calls Module1.ijx rather than ien, so
/// neither struct can stand in for the other when torn down.
/// </summary>
[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct StreamHandle
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::StreamHandle* native)
    {
        global::Module1.ijx(native);
    }
}

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct QueryHandle
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::QueryHandle* native)
    {
        global::Module1.hvq(native);
    }
}

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct RecordHandle
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::RecordHandle* native)
    {
        global::Module1.ieo(native);
    }
}

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct ListHandle
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::ListHandle* native)
    {
        global::Module1.hwj(native);
    }
}

/// <summary>
/// SessionHandle's Destroy forwards to Module1.ign; like the other handles here, it has no copy
/// hook, unlike std.exception_ptr.
/// </summary>
[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct SessionHandle
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::SessionHandle* native)
    {
        global::Module1.ign(native);
    }
}

[global::System.Runtime.CompilerServices.NativeCppClass]
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
internal unsafe struct CursorHandle
{
    
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(global::CursorHandle* native)
    {
        global::Module1.jea(native);
    }
}

namespace DalbeZa
{
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Holds static helpers only; no native instance is wrapped.
/// </summary>
public unsafe class DPersistentObject
{
    
    /// <summary>Returns the access flags needed to open the file.</summary>
    public static uint GetFileAccessMode(global::DalbeZa.classAccessMode accessMode, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool isIndex)
    {
        // The managed enum is cast straight to the native enum, so the two must keep the same
        // numeric values.
        return global::Module1.GetFileAccessMode(((global::classAccessMode)(accessMode)), isIndex);
    }
    
    /// <summary>Returns the share flags needed to open the file.</summary>
    public static uint GetFileShareMode(global::DalbeZa.classAccessMode accessMode, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool isIndex)
    {
        // Same cast rule as GetFileAccessMode; isIndex selects the flags for the index file rather
        // than the data file.
        return global::Module1.GetFileShareMode(((global::classAccessMode)(accessMode)), isIndex);
    }
}
}

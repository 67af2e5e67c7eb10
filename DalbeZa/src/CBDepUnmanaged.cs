/*
 * Declares the native entry points behind CBDep's methods as runtime internal calls rather than
 * platform invokes; each takes the raw CBDep pointer, and the bool results are marshalled as
 * one-byte values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace DalbeZa
{
    public unsafe partial class CBDep : CDPersistentDep
    {
    public unsafe class __Internal
    {
        [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static extern bool CanDelete(global::CBDep* NativePtr);

    /// <summary>
    /// iIndex reaches native code exactly as the caller passed it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.InternalCall)]
    public static extern int GetIndexFileID(global::CBDep* NativePtr, int iIndex);

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static extern bool IsDefaultDepartment(global::CBDep* NativePtr);
}
    }
    }

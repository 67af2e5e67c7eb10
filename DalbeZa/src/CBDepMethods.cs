/*
 * Forwards three queries on the native CBDep to its internal calls, casting the stored pointer to
 * CBDep and keeping the wrapper reachable until each call returns; CanDelete and _GetIndexFileID
 * hide same-named base members.
 */
using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    public partial class CBDep : CDPersistentDep
    {
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe new bool CanDelete()
        {
            bool __ret = __Internal.CanDelete((global::CBDep*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// iIndex is handed on to native code unchecked.
        /// </summary>
        public unsafe new int _GetIndexFileID(int iIndex)
        {
            int __ret = __Internal.GetIndexFileID((global::CBDep*) NativePtr, iIndex);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool IsDefaultDepartment()
        {
            bool __ret = __Internal.IsDefaultDepartment((global::CBDep*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
    }
}

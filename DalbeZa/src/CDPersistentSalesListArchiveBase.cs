/*
 * Exposes a native sales-list archive record to managed code. The wrapper offers two unsigned ID
 * fields and the raw struct, all read or written through Module1 exports using the address kept in
 * NativePtr. Disposal frees the native object only when this wrapper owns it, then always disposes
 * the base.
 */
namespace DalbeZa {
    using DalbeZa;
    using System;
    using System.Runtime.ExceptionServices;

    public partial class CDPersistentSalesListArchiveBase : CDIndexedPersistentObject {

        /// <summary>
        /// The address is cast to the base pointer type unchanged, and ownNativeInstance decides
        /// whether DisposeNative frees it.
        /// </summary>
        public unsafe CDPersistentSalesListArchiveBase(global::CDPersistentSalesListArchiveBase* native, bool ownNativeInstance) :
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }

        public unsafe CDPersistentSalesListArchiveBase(global::CDPersistentSalesListArchiveBase* native) :
                base(((global::CDIndexedPersistentObject*)(native))) {
        }

        /// <summary>
        /// No null check: IntPtr.Zero produces a wrapper holding a null native pointer.
        /// </summary>
        public static unsafe CDPersistentSalesListArchiveBase __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentSalesListArchiveBase(((global::CDPersistentSalesListArchiveBase*)(native.ToPointer())), __ownsNativeInstance);
        }

        public static unsafe CDPersistentSalesListArchiveBase __CreateInstance(System.IntPtr native) {
            return new CDPersistentSalesListArchiveBase(((global::CDPersistentSalesListArchiveBase*)(native.ToPointer())));
        }

        private void DisposeManaged() {
            DisposeNative();
        }

        /// <summary>
        /// Returns null when native code reports no struct; otherwise it wraps the address in a
        /// SalesListArchiveBase view.
        /// </summary>
        public unsafe DalbeZa.SalesListArchiveBase GetpStruct() {
            global::SalesListArchiveBase* ret = Module1.CDPersistentSalesListArchiveBase_GetpStruct(((global::CDPersistentSalesListArchiveBase*)(this.NativePtr)));
            if ((ret == null)) {
                // KeepAlive holds this wrapper until the native call has returned, so a finalizer
                // cannot free the record mid-call.
                System.GC.KeepAlive(this);
                return null;
            }
            DalbeZa.SalesListArchiveBase retMarshalled = new DalbeZa.SalesListArchiveBase(ret);
            System.GC.KeepAlive(this);
            return retMarshalled;
        }

        /// <summary>
        /// UniqueID and LedgerReturnID are independent unsigned 32-bit values. Neither is derived
        /// from nor checked against the other here.
        /// </summary>
        public unsafe uint GetUniqueID() {
            uint ret = Module1.CDPersistentSalesListArchiveBase_GetUniqueID(((global::CDPersistentSalesListArchiveBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetUniqueID(uint value) {
            Module1.CDPersistentSalesListArchiveBase_SetUniqueID(((global::CDPersistentSalesListArchiveBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetLedgerReturnID() {
            uint ret = Module1.CDPersistentSalesListArchiveBase_GetLedgerReturnID(((global::CDPersistentSalesListArchiveBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetLedgerReturnID(uint value) {
            Module1.CDPersistentSalesListArchiveBase_SetLedgerReturnID(((global::CDPersistentSalesListArchiveBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions from the native delete
        /// reach this method, so the finally blocks still dispose the base.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
            // Both paths free the native object first, then call the base class with the same
            // flag.
            if ((disposing == true)) {
                try {
                    DisposeManaged();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DisposeNative();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // The pointer is cleared before the delete, so even a throwing delete leaves no
                // address for a second free.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentSalesListArchiveBase));
            }
        }
    }
}

namespace DalbeZa {
    using CS = global::System;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// <para> A BCIS Subcontractor Return transaction. Cis Subbie BCIS Return.</para>
    /// <para>This interface provides datatype conversion and data access without</para>
    /// <para>introducing any database enumeration overhead to each instance.</para>
    /// <para>
    /// If used from a collection, the interface itself introduces NO additional
    /// overhead.</para>
    /// <para>
    /// This class is not designed to permit data to be set in this instance, and then create
    /// subsequently new database records from the data (a clone primitive).</para>
    /// <para>Rather this class is designed to be used with the predefined SBD object model,</para>
    /// <para>and therefore data can only be read successfully when MoveNext has</para>
    /// <para>been called for the collection (or when getCurrent has not returned</para>
    /// <para>false for paged collections).</para>
    /// </summary>
    public unsafe partial class CBCISSubcontractorReturnTransaction : ICppInstance, CS.IDisposable {
        public CBCISSubcontractorReturnTransaction(global::CBCISSubcontractorReturnTransaction* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBCISSubcontractorReturnTransaction(global::CBCISSubcontractorReturnTransaction* native)
            : this(native, false)
        {
        }

        private unsafe global::CBCISSubcontractorReturnTransaction* nativePtr;
        protected bool __ownsNativeInstance;
        
        public global::CBCISSubcontractorReturnTransaction* NativePtr {
            get {
                return nativePtr;
            }
            set {
                this.nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance {
            get {
                return new IntPtr(NativePtr);
            }
            set {
                NativePtr = ((global::CBCISSubcontractorReturnTransaction *)value);
            }
        }
        
        public static CBCISSubcontractorReturnTransaction __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CBCISSubcontractorReturnTransaction(((global::CBCISSubcontractorReturnTransaction *)native), __ownsNativeInstance);
        }
        
        public static CBCISSubcontractorReturnTransaction __CreateInstance(global::System.IntPtr native) {
            return new CBCISSubcontractorReturnTransaction(((global::CBCISSubcontractorReturnTransaction *)native));
        }
        
        /// <summary>
        /// Only frees the native instance. The wrapper holds no managed cached fields to clear.
        /// </summary>
        private void __ClearCachedFields() {
            FreeNativeInstance();
        }
        
        /// <returns>
        /// <para>uint32 The ID of this transaction.</para>
        /// </returns>
        /// <remarks>
        /// <para> Gets the ID of this transaction.</para>
        /// </remarks>
        public uint GetTransactionID() {
            // Reads straight from the native instance on every call, because nothing is cached on
            // the managed side. Per the class remarks, the result is meaningful only after
            // MoveNext has positioned the collection.
            var __ret = Module1.ReturnTransactionGetTransactionID(NativePtr);
            // Keeps this wrapper reachable until the native call returns. Otherwise it could be
            // collected once NativePtr has been read, and its native instance released mid-call.
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <param name="uiVal">uint32 transaction ID</param>
        /// <remarks>
        /// <para> Sets the ID of this transaction.</para>
        /// </remarks>
        public void SetTransactionID(uint uiVal) {
            Module1.ReturnTransactionSetTransactionID(NativePtr, uiVal);
            GC.KeepAlive(this);
        }
        
        /// <returns>
        /// <para>uint16 the Date of the transaction.</para>
        /// </returns>
        /// <remarks>
        /// <para>Gets the Date of the transaction</para>
        /// </remarks>
        public ushort GetDate() {
            // The date is a raw 16-bit value and is returned unchanged. No conversion to a .NET
            // date is made here.
            var __ret = Module1.ReturnTransactionGetDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <param name="dtVal">uint16 the Date of the transaction.</param>
        /// <remarks>
        /// <para>Sets the Date of the transaction</para>
        /// </remarks>
        public void SetDate(ushort dtVal) {
            Module1.ReturnTransactionSetDate(NativePtr, dtVal);
            GC.KeepAlive(this);
        }
        
        /// <returns>
        /// <para>eType The type of the transaction, one of eTransaction</para>
        /// </returns>
        /// <remarks>
        /// <para>Cis Transation Type.</para>
        /// <para> Gets the Type of the transaction. You may call other methods</para>
        /// <para>depending upon the type</para>
        /// </remarks>
        public DalbeZa.eTransaction.eTransaction _GetType() {
            // The leading underscore avoids hiding Object.GetType, which a public parameterless
            // GetType() would do.
            var __ret = Module1.ReturnTransactionGetType(NativePtr);
            GC.KeepAlive(this);
            // The native value is cast without a range check. A number with no matching
            // eTransaction member still comes back as that number.
            return ((DalbeZa.eTransaction.eTransaction)(__ret));
        }
        
        /// <param name="eVal">eType The type of the transaction, one of eTransaction</param>
        /// <remarks>
        /// <para>Cis Transation Type.</para>
        /// <para>Sets the type of the transaction one of eTransaction.</para>
        /// </remarks>
        public void SetType(DalbeZa.eTransaction.eTransaction eVal) {
            // The cast back to the native enum assumes both enums share the same underlying
            // values.
            Module1.ReturnTransactionSetType(NativePtr, ((global::eTransaction.eTransaction)(eVal)));
            GC.KeepAlive(this);
        }
        
        /// <returns>
        /// <para>Double the amount.</para>
        /// </returns>
        /// <remarks>
        /// <para> Gets the amount of this transaction.</para>
        /// </remarks>
        public double GetAmount() {
            // The amount is a binary double, so decimal amounts are not held exactly. For example,
            // 0.1 + 0.2 yields 0.30000000000000004, so compare with a tolerance or round before
            // display.
            var __ret = Module1.ReturnTransactionGetAmount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <param name="dfValue">Double the amount to set.</param>
        /// <remarks>
        /// <para>Sets the amount of this transaction. </para>
        /// </remarks>
        public void SetAmount(double dfValue) {
            // Changes only the native instance. Per the class remarks, setting data here does not
            // create a new database record.
            Module1.ReturnTransactionSetAmount(NativePtr, dfValue);
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Both branches end in FreeNativeInstance. The disposing path goes through
            // __ClearCachedFields, which does nothing else.
            if ((disposing != false)) {
                this.__ClearCachedFields();
            }
            else {
                FreeNativeInstance();
            }
        }
        
        public void Dispose() {
            Dispose(disposing: true);
            // The native instance is already released, so finalization is suppressed to avoid
            // releasing it twice.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractorReturnTransaction));
            }
        }
    }
    
}

/*
 * Exposes a native CBInvoicePaymentsOutlookMetaDataCollection to managed callers as a thin
 * forwarding wrapper. Its getters and setters for page size and page start, the index hint, the
 * iterator delete and the progress flag all cast NativePtr to a
 * NativeInvoicePaymentsOutlookMetaDataCollection pointer, call one Module1 entry point and pin the
 * wrapper's lifetime with GC.KeepAlive. Disposal frees the native memory through Module1.delete
 * only for an owning wrapper whose pointer has not yet been cleared.
 */
namespace DalbeZa
{
    #region Using Directives
    using System;
    using System.Runtime.ExceptionServices;
    #endregion

    public unsafe partial class CBInvoicePaymentsOutlookMetaDataCollection : ICppInstance, IDisposable
    {
        public CBInvoicePaymentsOutlookMetaDataCollection(global::CBInvoicePaymentsOutlookMetaDataCollection* native, bool ownNativeInstance)
        {
            // The pointer is kept as passed, null included; nothing here validates it before
            // native calls use it.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Wraps without taking ownership, so Dispose will not free this native object.
        /// </summary>
        public CBInvoicePaymentsOutlookMetaDataCollection(global::CBInvoicePaymentsOutlookMetaDataCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBInvoicePaymentsOutlookMetaDataCollection* NativePtr { get; set; }

        /// <summary>
        /// Setting this replaces NativePtr directly; the earlier object is not freed and the
        /// ownership flag is not changed.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CBInvoicePaymentsOutlookMetaDataCollection*) value.ToPointer(); } }

        public static CBInvoicePaymentsOutlookMetaDataCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsOutlookMetaDataCollection((global::CBInvoicePaymentsOutlookMetaDataCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing factory: the returned wrapper never frees the native object.
        /// </summary>
        public static CBInvoicePaymentsOutlookMetaDataCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsOutlookMetaDataCollection((global::CBInvoicePaymentsOutlookMetaDataCollection*) native.ToPointer());
        }

        #region Methods

        public uint GetPageSize()
        {
            // NativePtr is reinterpreted as the entry point's pointer type, with no conversion in
            // between.
            var __ret = Module1.DOTNETGetPageSizeCBInvoicePaymentsOutlookMetaDataCollection((NativeInvoicePaymentsOutlookMetaDataCollection*) NativePtr);
            // Prevents collection of the wrapper until the native call returns.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // Any uint, zero included, is handed to native code unchecked.
            Module1.DOTNETSetPageSizeCBInvoicePaymentsOutlookMetaDataCollection((NativeInvoicePaymentsOutlookMetaDataCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.DOTNETSetIndexHintCBInvoicePaymentsOutlookMetaDataCollection((NativeInvoicePaymentsOutlookMetaDataCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.DOTNETSetPageStartCBInvoicePaymentsOutlookMetaDataCollection((NativeInvoicePaymentsOutlookMetaDataCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.DOTNETGetPageStartCBInvoicePaymentsOutlookMetaDataCollection((NativeInvoicePaymentsOutlookMetaDataCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Yields the native call's result unchanged; unlike __Finalize it neither clears
            // NativePtr nor touches ownership.
            var __ret = Module1.DOTNETDeleteInvoiceLineIteratorCBInvoicePaymentsOutlookMetaDataCollection((NativeInvoicePaymentsOutlookMetaDataCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.DOTNETUpdateProgressOnMoveNextCBInvoicePaymentsOutlookMetaDataCollection((NativeInvoicePaymentsOutlookMetaDataCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        #endregion

        #region Dispose

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Whichever branch runs, release ends in __Finalize.
            if (disposing)
                Destroy();
            else
                __Finalize();
        }

        private void Destroy()
        {
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed because release has already been done here.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native struct's byte size is sent with the pointer.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoicePaymentsOutlookMetaDataCollection));
            }
        }
        #endregion
    }
}

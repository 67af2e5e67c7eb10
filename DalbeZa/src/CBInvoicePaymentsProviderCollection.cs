/*
 * Provides a managed front for a native CBInvoicePaymentsProviderCollection, passing paging
 * values, an index hint, an iterator delete and a progress flag through to Module1. Each method
 * casts NativePtr to a NativeInvoicePaymentsProviderCollection pointer, performs one native call
 * and then keeps the wrapper reachable with GC.KeepAlive. The ownership flag set at construction
 * decides whether disposal frees the native object.
 */
namespace DalbeZa
{
    #region Using Directives
    using System;
    using System.Runtime.ExceptionServices;
    #endregion

    public unsafe partial class CBInvoicePaymentsProviderCollection : ICppInstance, IDisposable
    {
        public CBInvoicePaymentsProviderCollection(global::CBInvoicePaymentsProviderCollection* native, bool ownNativeInstance)
        {
            // Takes the pointer as is, null included, along with whether this wrapper must free it
            // later.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing constructor: ownership stays false and Dispose leaves the native object alone.
        /// </summary>
        public CBInvoicePaymentsProviderCollection(global::CBInvoicePaymentsProviderCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBInvoicePaymentsProviderCollection* NativePtr { get; set; }

        /// <summary>
        /// Reads or replaces NativePtr as an IntPtr; replacing it neither frees the old object nor
        /// alters ownership.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CBInvoicePaymentsProviderCollection*) value.ToPointer(); } }

        public static CBInvoicePaymentsProviderCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsProviderCollection((global::CBInvoicePaymentsProviderCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Returns a wrapper that does not own the native object.
        /// </summary>
        public static CBInvoicePaymentsProviderCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsProviderCollection((global::CBInvoicePaymentsProviderCollection*) native.ToPointer());
        }

        #region Methods

        public uint GetPageSize()
        {
            // The cast reinterprets the same address as the entry point's pointer type.
            var __ret = Module1.DOTNETGetPageSizeCBInvoicePaymentsProviderCollection((NativeInvoicePaymentsProviderCollection*) NativePtr);
            // The wrapper stays reachable until the native call has returned.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.DOTNETSetPageSizeCBInvoicePaymentsProviderCollection((NativeInvoicePaymentsProviderCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            // uiIndexNo passes through with no bounds check.
            Module1.DOTNETSetIndexHintCBInvoicePaymentsProviderCollection((NativeInvoicePaymentsProviderCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.DOTNETSetPageStartCBInvoicePaymentsProviderCollection((NativeInvoicePaymentsProviderCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.DOTNETGetPageStartCBInvoicePaymentsProviderCollection((NativeInvoicePaymentsProviderCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Hands back the native boolean; NativePtr and the ownership flag are left alone.
            var __ret = Module1.DOTNETDeleteInvoiceLineIteratorCBInvoicePaymentsProviderCollection((NativeInvoicePaymentsProviderCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.DOTNETUpdateProgressOnMoveNextCBInvoicePaymentsProviderCollection((NativeInvoicePaymentsProviderCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        #endregion

        #region Dispose

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths end in __Finalize, so the release logic is the same.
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
            // Stops the runtime from finalizing an object whose release has already run.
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
                // Module1.delete gets the pointer plus the native struct's size in bytes.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoicePaymentsProviderCollection));
            }
        }
        #endregion
    }
}

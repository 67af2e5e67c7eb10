/*
 * Gives managed code a handle on a native CBInvoicePaymentsFailureCollection, forwarding page
 * size, page start, index hint, an iterator delete and a progress-on-move-next flag to Module1.
 * Every call casts NativePtr to a NativeInvoicePaymentsFailureCollection pointer, invokes the
 * matching entry point and then calls GC.KeepAlive on the wrapper. Whether disposal frees the
 * native object depends only on the ownership flag fixed at construction and on NativePtr still
 * being non-null.
 */
namespace DalbeZa
{
    #region Using Directives
    using System;
    using System.Runtime.ExceptionServices;
    #endregion

    public unsafe partial class CBInvoicePaymentsFailureCollection : ICppInstance, IDisposable
    {
        public CBInvoicePaymentsFailureCollection(global::CBInvoicePaymentsFailureCollection* native, bool ownNativeInstance)
        {
            // Accepts any pointer, including null, and records whether this wrapper is responsible
            // for freeing it.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form: the native object must be freed by whoever created it.
        /// </summary>
        public CBInvoicePaymentsFailureCollection(global::CBInvoicePaymentsFailureCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBInvoicePaymentsFailureCollection* NativePtr { get; set; }

        /// <summary>
        /// Assigning through this setter replaces NativePtr but leaves ownership and the previous
        /// object untouched.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CBInvoicePaymentsFailureCollection*) value.ToPointer(); } }

        public static CBInvoicePaymentsFailureCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsFailureCollection((global::CBInvoicePaymentsFailureCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Produces a borrowing wrapper, the same as passing false to the two-argument overload.
        /// </summary>
        public static CBInvoicePaymentsFailureCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsFailureCollection((global::CBInvoicePaymentsFailureCollection*) native.ToPointer());
        }

        #region Methods

        public uint GetPageSize()
        {
            // The cast only changes the pointer's static type for the entry point; the address is
            // unchanged.
            var __ret = Module1.DOTNETGetPageSizeCBInvoicePaymentsFailureCollection((NativeInvoicePaymentsFailureCollection*) NativePtr);
            // Makes sure the wrapper stays alive until the native call has finished using its
            // pointer.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.DOTNETSetPageSizeCBInvoicePaymentsFailureCollection((NativeInvoicePaymentsFailureCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.DOTNETSetIndexHintCBInvoicePaymentsFailureCollection((NativeInvoicePaymentsFailureCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // uiPageStart is forwarded without a range check.
            Module1.DOTNETSetPageStartCBInvoicePaymentsFailureCollection((NativeInvoicePaymentsFailureCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.DOTNETGetPageStartCBInvoicePaymentsFailureCollection((NativeInvoicePaymentsFailureCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // The boolean comes straight from native code; NativePtr and ownership stay as they
            // were.
            var __ret = Module1.DOTNETDeleteInvoiceLineIteratorCBInvoicePaymentsFailureCollection((NativeInvoicePaymentsFailureCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.DOTNETUpdateProgressOnMoveNextCBInvoicePaymentsFailureCollection((NativeInvoicePaymentsFailureCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        #endregion

        #region Dispose

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Disposal and the non-disposing path release the native object the same way.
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
            // The runtime is told not to finalize this object, as release has already run.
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
                // Module1.delete receives both the pointer and the native struct's size in bytes.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoicePaymentsFailureCollection));
            }
        }
        #endregion
    }
}

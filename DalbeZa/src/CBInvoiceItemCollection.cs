/*
 * Wraps a pointer to a native CBInvoiceItemCollection so managed code can get and set its page
 * values, set its index hint and toggle its progress flag through Module1 entry points. Each
 * method reinterprets NativePtr as a NativeInvoiceItemCollection2 pointer, makes one native call
 * and then keeps the wrapper reachable. A wrapper frees the native object on disposal only if it
 * was built as its owner.
 */
namespace DalbeZa
{
    #region Using Directives
    using System;
    using System.Runtime.ExceptionServices;
    #endregion

    public unsafe partial class CBInvoiceItemCollection : ICppInstance, IDisposable
    {
        public CBInvoiceItemCollection(global::CBInvoiceItemCollection* native, bool ownNativeInstance)
        {
            // Stores the pointer as given, null included; no method here checks it before handing
            // it to native code.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the native object: ownership is false, so disposing this wrapper frees nothing.
        /// </summary>
        public CBInvoiceItemCollection(global::CBInvoiceItemCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBInvoiceItemCollection* NativePtr { get; set; }

        /// <summary>
        /// The setter swaps in another pointer without freeing the old one or changing
        /// __ownsNativeInstance.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CBInvoiceItemCollection*) value.ToPointer(); } }

        public static CBInvoiceItemCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoiceItemCollection((global::CBInvoiceItemCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBInvoiceItemCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoiceItemCollection((global::CBInvoiceItemCollection*) native.ToPointer());
        }

        #region Methods

        public uint GetPageSize()
        {
            // NativePtr is reinterpreted as the pointer type the entry point takes; nothing
            // converts or checks it.
            var __ret = Module1.DOTNETGetPageSize((NativeInvoiceItemCollection2*) NativePtr);
            // Keeps the wrapper from being collected before the native call has returned.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The value goes through unchanged, so zero or any other uint reaches native code
            // unchecked.
            Module1.DOTNETSetPageSize((NativeInvoiceItemCollection2*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.DOTNETSetIndexHint((NativeInvoiceItemCollection2*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.DOTNETSetPageStart((NativeInvoiceItemCollection2*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.DOTNETGetPageStart((NativeInvoiceItemCollection2*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native result as is and, unlike __Finalize, leaves NativePtr and the
            // ownership flag unchanged.
            var __ret = Module1.DOTNETDeleteInvoiceLineIterator((NativeInvoiceItemCollection2*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.DOTNETUpdateProgressOnMoveNext((NativeInvoiceItemCollection2*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        #endregion

        #region Dispose

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach __Finalize; the disposing path simply goes through Destroy
            // first.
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
                // Passes the native struct's byte size along with the pointer.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoiceItemCollection));
            }
        }
        #endregion
    }
}

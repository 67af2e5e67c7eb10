/*
 * Lets managed code drive a native CBInvoicePaymentsProviderForeignSettingCollection through
 * Module1 entry points for page size, page start, index hint, iterator deletion and progress
 * updates on move-next. Every method casts NativePtr to a
 * NativeInvoicePaymentsProviderForeignSettingCollection pointer, calls its entry point, then calls
 * GC.KeepAlive on the wrapper. Native memory is released through Module1.delete on disposal only
 * when this wrapper owns it and its pointer is still set. A non-owning wrapper can be disposed
 * without affecting the native object.
 */
namespace DalbeZa
{
    #region Using Directives
    using System;
    using System.Runtime.ExceptionServices;
    #endregion

    public unsafe partial class CBInvoicePaymentsProviderForeignSettingCollection : ICppInstance, IDisposable
    {
        public CBInvoicePaymentsProviderForeignSettingCollection(global::CBInvoicePaymentsProviderForeignSettingCollection* native, bool ownNativeInstance)
        {
            // The pointer is stored unvalidated, null included; later calls pass whatever is
            // stored straight to native code.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Creates a borrowing wrapper; the native object has to be freed elsewhere.
        /// </summary>
        public CBInvoicePaymentsProviderForeignSettingCollection(global::CBInvoicePaymentsProviderForeignSettingCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBInvoicePaymentsProviderForeignSettingCollection* NativePtr { get; set; }

        /// <summary>
        /// The setter changes NativePtr only; it does not free the prior object or change
        /// __ownsNativeInstance.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CBInvoicePaymentsProviderForeignSettingCollection*) value.ToPointer(); } }

        public static CBInvoicePaymentsProviderForeignSettingCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsProviderForeignSettingCollection((global::CBInvoicePaymentsProviderForeignSettingCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Equivalent to the two-argument factory with ownership false.
        /// </summary>
        public static CBInvoicePaymentsProviderForeignSettingCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsProviderForeignSettingCollection((global::CBInvoicePaymentsProviderForeignSettingCollection*) native.ToPointer());
        }

        #region Methods

        public uint GetPageSize()
        {
            // NativePtr is reinterpreted as the entry point's pointer type without any conversion.
            var __ret = Module1.DOTNETGetPageSizeCBInvoicePaymentsProviderForeignSettingCollection((NativeInvoicePaymentsProviderForeignSettingCollection*) NativePtr);
            // Ensures the wrapper is not collected while native code still uses its pointer.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.DOTNETSetPageSizeCBInvoicePaymentsProviderForeignSettingCollection((NativeInvoicePaymentsProviderForeignSettingCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.DOTNETSetIndexHintCBInvoicePaymentsProviderForeignSettingCollection((NativeInvoicePaymentsProviderForeignSettingCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.DOTNETSetPageStartCBInvoicePaymentsProviderForeignSettingCollection((NativeInvoicePaymentsProviderForeignSettingCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.DOTNETGetPageStartCBInvoicePaymentsProviderForeignSettingCollection((NativeInvoicePaymentsProviderForeignSettingCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // The native result is returned directly; unlike __Finalize, this call does not clear
            // NativePtr or alter ownership.
            var __ret = Module1.DOTNETDeleteInvoiceLineIteratorCBInvoicePaymentsProviderForeignSettingCollection((NativeInvoicePaymentsProviderForeignSettingCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // updateIt is forwarded unchanged to native code.
            Module1.DOTNETUpdateProgressOnMoveNextCBInvoicePaymentsProviderForeignSettingCollection((NativeInvoicePaymentsProviderForeignSettingCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        #endregion

        #region Dispose

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both the disposing and the non-disposing paths finish in __Finalize.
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
            // Suppressing finalization afterwards keeps the runtime from running it for an object
            // that has already been released.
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
                // Besides the pointer, Module1.delete receives the native struct's byte size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoicePaymentsProviderForeignSettingCollection));
            }
        }
        #endregion
    }
}

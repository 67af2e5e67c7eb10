using System;
using DalbeZa;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Representation of the native class CBPurchaseOrder
    /// </summary>
    public unsafe partial class CBPurchaseOrder
        : CBInvoiceBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CBPurchaseOrder"/> class.
        /// </summary>
        /// <param name="native">Native CBPurchaseOrder* instance.</param>
        /// <param name="ownNativeInstance">
        /// Whether this managed instance owns the native instance.
        /// </param>
        public CBPurchaseOrder(global::CBPurchaseOrder* native, bool ownNativeInstance)
            : base((global::CBInvoiceBase*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CBPurchaseOrder"/> class
        /// with the default ownership policy of the base class.
        /// </summary>
        /// <param name="native">Native CBPurchaseOrder* instance.</param>
        public CBPurchaseOrder(global::CBPurchaseOrder* native)
            : base((global::CBInvoiceBase*) native)
        {
        }

        /// <summary>
        /// This hides the CBInvoiceBase factory so that callers receive a CBPurchaseOrder wrapper.
        /// The pointer is cast without any check.
        /// </summary>
        public static new CBPurchaseOrder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPurchaseOrder((global::CBPurchaseOrder*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBPurchaseOrder __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrder((global::CBPurchaseOrder*) native.ToPointer());
        }

        #endregion

        private void Destruct()
        {
            ReleaseNative();
        }

        /// <summary>
        /// This handles corrupted-state exceptions raised while the native order is being released.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(global::System.Boolean disposing)
        {
            // Both branches call ReleaseNative, and each ends by disposing the base with the
            // matching flag in a finally block.
            if (disposing)
            {
                try {
                    ReleaseNative();
                } finally {
                    base.Dispose(true);
                }
                return;
            }

            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Every native call below is followed by GC.KeepAlive. This keeps the order from being
        /// finalized while native code is using it.
        /// </summary>
        public void PersistAllocations()
        {
            Module1.CBPurchaseOrder_PersistAllocations((global::CBPurchaseOrder*) NativePtr);

            global::System.GC.KeepAlive(this);
        }
        public void UpdateCommittedCost()
        {
            Module1.CBPurchaseOrder_UpdateCommittedCost((global::CBPurchaseOrder*) NativePtr);

            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The native success flag is returned only after KeepAlive, so the object stays alive
        /// across the call.
        /// </summary>
        public bool Order()
        {
            var __ret = Module1.CBPurchaseOrder_Order((global::CBPurchaseOrder*) NativePtr);

            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public bool OffOrder()
        {
            var __ret = Module1.CBPurchaseOrder_OffOrder((global::CBPurchaseOrder*) NativePtr);

            global::System.GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// The flag to generate a goods-received note is passed to native code as a managed bool.
        /// </summary>
        public bool Deliver(global::System.Boolean bGenerateGRN)
        {
            var __ret = Module1.CBPurchaseOrder_Deliver((global::CBPurchaseOrder*) NativePtr, bGenerateGRN);

            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPurchaseOrder));
            }
        }
    }
}

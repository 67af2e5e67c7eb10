using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBInvoicePaymentsFailure : global::DalbeZa.CDPersistentInvoicePaymentsFailure
    {
        
        /// <summary>
        /// <para>Initializes a new managed instance of the <see cref="CBInvoicePaymentsFailure"/> struct.</para>
        /// </summary>
        /// <param name="native">A native pointer.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, the constructed managed object will own the native instance.</param>
        public CBInvoicePaymentsFailure(global::CBInvoicePaymentsFailure* native, bool ownNativeInstance) : base((global::CDPersistentInvoicePaymentsFailure*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// <para>Initializes a new managed instance of the <see cref="CBInvoicePaymentsFailure"/> struct.</para>
        /// </summary>
        /// <param name="native">A native pointer.</param>
        public CBInvoicePaymentsFailure(global::CBInvoicePaymentsFailure* native) : base((global::CDPersistentInvoicePaymentsFailure*)native)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer; when __ownsNativeInstance is true the managed object
        /// takes ownership of the native instance.
        /// </summary>
        public static CBInvoicePaymentsFailure __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsFailure((global::CBInvoicePaymentsFailure*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Single-argument overload used by InvoicePaymentsFailureMarshaller, which looks it up by
        /// name and by its one IntPtr parameter, so renaming it or changing its signature breaks
        /// the marshaller at first use.
        /// </summary>
        public static CBInvoicePaymentsFailure __CreateInstance(System.IntPtr native)
        {
            return new CBInvoicePaymentsFailure((global::CBInvoicePaymentsFailure*)native.ToPointer());
        }
        private void __ReleaseManaged()
        {
            __ReleaseUnmanaged();
        }        
        
        #region Dispose

        [HandleProcessCorruptedStateExceptions]        
        protected override void Dispose(bool A_0)
        {
            // Both branches release the native side before calling the base, and the finally makes
            // sure base.Dispose still runs when __ReleaseUnmanaged throws.
            if (A_0)
            {
                try
                {
                    __ReleaseUnmanaged();
                }
                finally
                {
                    // The flag is passed through unchanged so the base can tell explicit disposal
                    // apart from finalization.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __ReleaseUnmanaged()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoicePaymentsFailure));
            }
        }
        #endregion
    }
}

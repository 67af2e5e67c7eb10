/*
 * Wraps a native CBDirectDebitPaymentRequest pointer in a managed object built on
 * CDPersistentDirectDebitPaymentRequest, which holds the pointer and the ownership flag. The
 * __CreateInstance factories rebuild typed wrappers from raw IntPtr values, and Dispose frees the
 * native object only when the wrapper owns it before the base runs its own cleanup.
 */
using System;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// Managed wrapper for native type CBDirectDebitPaymentRequest
    /// </summary>
    public partial class CBDirectDebitPaymentRequest : CDPersistentDirectDebitPaymentRequest
    {
        public unsafe CBDirectDebitPaymentRequest(global::CBDirectDebitPaymentRequest* native, bool ownNativeInstance)
			: base((global::CDPersistentDirectDebitPaymentRequest*) native, ownNativeInstance)
        {
        }
	
        public unsafe CBDirectDebitPaymentRequest(global::CBDirectDebitPaymentRequest* native)
			: base((global::CDPersistentDirectDebitPaymentRequest*) native)
        {
        }
    
        /// <summary>
        /// A wrapper made with __ownsNativeInstance false never frees the native object, so the
        /// caller stays responsible for releasing it.
        /// </summary>
        public static unsafe new DalbeZa.CBDirectDebitPaymentRequest __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CBDirectDebitPaymentRequest((global::CBDirectDebitPaymentRequest*) native.ToPointer(), __ownsNativeInstance);
        }
    
        public static unsafe new DalbeZa.CBDirectDebitPaymentRequest __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBDirectDebitPaymentRequest((global::CBDirectDebitPaymentRequest*) native.ToPointer());
        }

        private void Release()
        {
            this._Dispose();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
				try { this._Dispose(); }
                finally { base.Dispose(true); }
            }
            else
            {
                try { this._Dispose(); }
                finally { base.Dispose(false); }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void _Dispose()
        {
            // Both checks are needed: an unowned pointer is released elsewhere, and a null pointer
            // means it was already freed or never set.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size given to delete is that of CBDirectDebitPaymentRequest itself, not of
                // the base type the base constructor was handed.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDirectDebitPaymentRequest));
            }
        }
    }
}

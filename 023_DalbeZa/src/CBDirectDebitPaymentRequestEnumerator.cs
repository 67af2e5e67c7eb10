using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// Enumerator over managed CBDirectDebitPaymentRequest wrappers.
    /// </summary>
    internal partial class CBDirectDebitPaymentRequestEnumerator : IEnumerator<CBDirectDebitPaymentRequest>
    {
        /// <summary>
        /// Pointer to the native iterator; its memory is released only through _Dispose.
        /// </summary>
        public unsafe CBDirectDebitPaymentRequestNativeIterator* NativePtr;
        private void Release()
        {
            this._Dispose();
        }
        public virtual CBDirectDebitPaymentRequest Current
        {
            get;
        }
        object System.Collections.IEnumerator.Current
        {
            get { return this.Current; }
        }
        /// <summary>
        /// Finalizer and explicit disposal both release the native iterator.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing == true)
                this._Dispose();
            else
            {
                this._Dispose();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Native resources are gone after Dispose(true), so finalization would only release
            // them twice.
            GC.SuppressFinalize(this);
        }
    }
}

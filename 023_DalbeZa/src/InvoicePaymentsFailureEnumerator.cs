using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    internal unsafe partial class InvoicePaymentsFailureEnumerator : IEnumerator<global::DalbeZa.CBInvoicePaymentsFailure>
    {
        public unsafe global::InvoicePaymentsFailureNative* NativePtr;

        /// <summary>
        /// Marking the native record as deleted frees it here, so the enumerator must not touch
        /// NativePtr again afterwards.
        /// </summary>
        private void __MarkDeleted()
        {
            __Free();
        }

        public virtual global::DalbeZa.CBInvoicePaymentsFailure Current { get; }
        object System.Collections.IEnumerator.Current { get { return Current; } }

        [HandleProcessCorruptedStateExceptions]        
        protected virtual  void Dispose(bool A_0)
        {
            // Whether called from Dispose or a finalizer, the native memory is freed the same way;
            // only the caller differs.
            if (A_0)
            {
                __Free();
            }
            else
            {
                __Free();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already freed the native memory, so the finalizer is suppressed to
            // keep __Free from running a second time.
            GC.SuppressFinalize(this);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    internal unsafe partial class OutlookMetaDataEnumerator : IEnumerator<global::DalbeZa.CBInvoicePaymentsOutlookMetaData>
    {
        public unsafe global::OutlookMetaDataNative* NativePtr;

        /// <summary>
        /// Marking the native record as deleted frees it here, so the enumerator must not touch
        /// NativePtr again afterwards.
        /// </summary>
        private void __MarkDeleted()
        {
            __Free();
        }

        public virtual global::DalbeZa.CBInvoicePaymentsOutlookMetaData Current { get; private set; }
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

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.OutlookMetaDataEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBInvoicePaymentsOutlookMetaData.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.OutlookMetaDataEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __Free()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::OutlookMetaDataNative));
            }
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal unsafe partial class CBTransactionAttachmentEnumerator : IEnumerator<CBTransactionAttachment>
    {
        /// <summary>
        /// Raw native pointer; it is invalid once ReleaseNative has run.
        /// </summary>
        public CBTransactionAttachmentInternal* NativePtr;

        private void Destroy()
        {
            ReleaseNative();
        }

        public virtual CBTransactionAttachment Current { get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is ignored; dispose and finalize both release the native object.
            ReleaseNative();
        }

        public void Dispose()
        {
            // Finalization is suppressed only after Dispose(true) returns, so a failed release
            // leaves the finalizer as backup.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBTransactionAttachmentEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBTransactionAttachment.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBTransactionAttachmentEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTransactionAttachmentInternal));
            }
        }
    }
}

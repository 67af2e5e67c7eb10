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

        public virtual CBTransactionAttachment Current { get; }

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
    }
}

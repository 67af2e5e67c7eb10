namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    internal partial class DocumentLinkEnumerator : IEnumerator<CBDocumentLink>
    {
        /// <summary>
        /// Raw pointer to the native enumerator this object wraps.
        /// </summary>
        public unsafe NativeDocumentLinkEnumerator* NativePtr;

        public virtual CBDocumentLink Current
        {
            get;
        }
        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// The native side is released whether or not disposing is true, so the finalizer path
        /// frees it too.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DisposeNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // The native part is already released, so the finalizer must not run again.
            System.GC.SuppressFinalize(this);
        }
    }
}

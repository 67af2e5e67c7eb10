using System;

namespace DalbeZa
{
    internal unsafe partial class CBRecurringEntryEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBRecurringEntry>
    {
        /// <summary>
        /// Raw pointer to the native enumerator. It is public and mutable, so anything holding this
        /// object can repoint it.
        /// </summary>
        public global::NativeRecurringEntryEnumerator* NativePtr;

        private void Destroy()
        {
            Release();
        }

        public virtual DalbeZa.CBRecurringEntry Current
        {
            get;
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Both branches call Release, so finalizer cleanup and explicit disposal free native state
        /// the same way.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Release();
            }
            else
            {
                Release();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppresses finalization once Dispose has run, so Release is not called a second time
            // from the finalizer.
            System.GC.SuppressFinalize(this);
        }
    }
}

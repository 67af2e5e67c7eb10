using System;

namespace DalbeZa
{
    internal unsafe partial class CBReverseChargeSalesListArchiveEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBReverseChargeSalesListArchive>
    {
        /// <summary>
        /// Public writable raw pointer to the native enumerator.
        /// </summary>
        public global::NativeReverseChargeSalesListArchiveEnumerator* NativePtr;

        private void Destroy()
        {
            Release();
        }

        public virtual DalbeZa.CBReverseChargeSalesListArchive Current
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
        /// Both branches call Release, so explicit disposal and finalization clean up the same way.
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
            // Stops the finalizer from running Release again after Dispose.
            System.GC.SuppressFinalize(this);
        }
    }
}

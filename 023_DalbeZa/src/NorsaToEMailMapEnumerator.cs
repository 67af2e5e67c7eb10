using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class NorsaToEMailMapEnumerator : IEnumerator<CBNorsaToEMailMap>
    {
        /// <summary>
        /// Holds the native enumerator, and it is released on both the dispose and finalizer paths.
        /// </summary>
        public unsafe NorsaToEMailMapEnumeratorNative* NativePtr;

        private void Destruct()
        {
            ReleaseNative();
        }

        public virtual CBNorsaToEMailMap Current { get; }
        object IEnumerator.Current =>
             Current;

        /// <summary>
        /// Both branches do the same thing, so the native release happens whether or not managed
        /// disposal was requested.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Public dispose path for IEnumerator; after it runs, the finalizer will not run for this
        /// instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

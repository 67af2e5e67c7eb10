using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class RTDArchiveEnumerator : IEnumerator<CBRTDArchive>
    {
        /// <summary>
        /// Raw pointer to the native enumerator; it is public and mutable, so callers must not
        /// replace it while enumerating.
        /// </summary>
        public unsafe RTDArchiveEnumeratorNative* NativePtr;

        private void Destruct()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Current has no setter, so it is not advanced by any code in this type.
        /// </summary>
        public virtual CBRTDArchive Current { get; }
        object IEnumerator.Current =>
             Current;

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
        /// Suppressing finalization after the explicit dispose stops a second release from the
        /// finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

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
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual CBRTDArchive Current { get; private set; }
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

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.RTDArchiveEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBRTDArchive.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.RTDArchiveEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::RTDArchiveEnumeratorNative));
            }
        }
    }
}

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

        public virtual CBNorsaToEMailMap Current { get; private set; }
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

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.NorsaToEMailMapEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBNorsaToEMailMap.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.NorsaToEMailMapEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NorsaToEMailMapEnumeratorNative));
            }
        }
    }
}

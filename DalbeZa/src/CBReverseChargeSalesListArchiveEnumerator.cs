/*
 * Walks a native sequence of reverse-charge sales-list archives from managed code. MoveNext asks
 * the native enumerator held in NativePtr for the next record and wraps a non-null result with the
 * one-argument factory. Reset rewinds the native side and clears Current. Dispose frees the native
 * enumerator once.
 */
using System;

namespace DalbeZa
{
    internal unsafe partial class CBReverseChargeSalesListArchiveEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBReverseChargeSalesListArchive>
    {
        public global::NativeReverseChargeSalesListArchiveEnumerator* NativePtr;

        private void Destroy()
        {
            Release();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and after MoveNext returns false.
        /// </summary>
        public virtual DalbeZa.CBReverseChargeSalesListArchive Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both paths do the same work: each calls Release.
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
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null pointer ends the sequence. Any other pointer is wrapped fresh on each call.
            var __next = (void*) global::Module1.CBReverseChargeSalesListArchiveEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBReverseChargeSalesListArchive.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until after the native call, so NativePtr cannot be
            // freed by collection-time cleanup while it is in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBReverseChargeSalesListArchiveEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeReverseChargeSalesListArchiveEnumerator));
            }
        }
    }
}

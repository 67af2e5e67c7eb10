using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// Enumerator over managed CBDep wrappers.
    /// </summary>
    internal partial class CBDepEnumerator : IEnumerator<CBDep>
    {
        /// <summary>
        /// Native iterator pointer; freed only through _Dispose.
        /// </summary>
        public unsafe CBDepNativeIterator* NativePtr;
        private void Release()
        {
            this._Dispose();
        }
        public virtual CBDep Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current
        {
            get { return this.Current; }
        }
        /// <summary>
        /// Same cleanup on both paths, so a finalized enumerator still frees its native iterator.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing == true)
                this._Dispose();
            else
            {
                this._Dispose();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Prevents a second native release from the finalizer after explicit disposal.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.CBDepEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBDep.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.CBDepEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void _Dispose()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDepNativeIterator));
            }
        }
    }
}

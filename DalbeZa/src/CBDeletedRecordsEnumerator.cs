using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// Enumerator over managed CBDeletedRecords wrappers.
    /// </summary>
    internal partial class CBDeletedRecordsEnumerator : IEnumerator<CBDeletedRecords>
    {
        /// <summary>
        /// Raw pointer to the native iterator this enumerator walks; the managed object does not
        /// track its lifetime beyond _Dispose.
        /// </summary>
        public unsafe CBDeletedRecordsNativeIterator* NativePtr;
        private void Release()
        {
            this._Dispose();
        }
        public virtual CBDeletedRecords Current
        {
            get; private set;
        }
        #region - Enumerator Support -
        object System.Collections.IEnumerator.Current
        {
            get { return this.Current; }
        }
        /// <summary>
        /// Both branches call _Dispose, so native cleanup runs whether disposal comes from
        /// Dispose() or from finalization.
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
        #endregion
        public void Dispose()
        {
            Dispose(true);
            // Native memory is already released here, so the finalizer is skipped.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.CBDeletedRecordsEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBDeletedRecords.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.CBDeletedRecordsEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDeletedRecordsNativeIterator));
            }
        }
    }
}

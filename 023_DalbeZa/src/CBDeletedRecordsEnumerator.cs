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
            get;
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
    }
}

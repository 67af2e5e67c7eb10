using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// Enumerator over managed CBDepreciation wrappers.
    /// </summary>
    internal partial class CBDepreciationEnumerator : IEnumerator<CBDepreciation>
    {
        /// <summary>
        /// Native iterator pointer, released only by _Dispose.
        /// </summary>
        public unsafe CBDepreciationNativeIterator* NativePtr;
        private void Release()
        {
            this._Dispose();
        }
        public virtual CBDepreciation Current
        {
            get;
        }
        object System.Collections.IEnumerator.Current
        {
            get { return this.Current; }
        }
        /// <summary>
        /// Both paths call _Dispose so the native iterator is released even when only the finalizer
        /// runs.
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
            // Skips finalization once native memory is freed, avoiding a double release.
            GC.SuppressFinalize(this);
        }
    }
}

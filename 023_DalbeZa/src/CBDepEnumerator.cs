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
            get;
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
    }
}

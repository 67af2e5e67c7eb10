using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    unsafe internal partial class BankFeedPostingEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankFeedPosting>
    {
        /// <summary>
        /// Native posting-enumerator pointer; it is public and mutable.
        /// </summary>
        public global::NativeBankFeedPostingEnumerator* NativePtr;
        
        private void NativeDispose()
        {
            this.atmp();
        }
        
        public virtual global::DalbeZa.CBBankFeedPosting Current { get; }
        
        object System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both disposal paths call atmp() the same way.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.atmp();
            } else {
                this.atmp();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            // Suppressing finalization keeps atmp() from being called a second time.
            GC.SuppressFinalize(this);
        }
    }
}

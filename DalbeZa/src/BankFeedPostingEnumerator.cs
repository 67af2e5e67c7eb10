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
        
        public virtual global::DalbeZa.CBBankFeedPosting Current { get; private set; }
        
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

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.BankFeedPostingEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBBankFeedPosting.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.BankFeedPostingEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atmp()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeBankFeedPostingEnumerator));
            }
        }
    }
}

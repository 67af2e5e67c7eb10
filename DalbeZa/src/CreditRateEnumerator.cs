namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    internal partial class CreditRateEnumerator : global::System.Collections.Generic.IEnumerator<CBCREDITRATE>
    {
        public unsafe global::CreditRateNative* NativePtr;

        private void ReleaseNative()
        {
            this.auai();
        }

        public virtual CBCREDITRATE Current { get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Both branches release the native collection, so it is freed whether Dispose is called
        /// directly or from a finalizer path.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            // Suppressing finalization afterwards keeps the native release from running a second
            // time.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.CreditRateEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCREDITRATE.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.CreditRateEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auai()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CreditRateNative));
            }
        }
    }
}

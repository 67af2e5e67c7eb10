namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    internal unsafe partial class BankWebEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.BankWeb>
    {
        /// <summary>
        /// Points at the native enumerator; ReleaseNativeInstance is the only release path shown
        /// for it.
        /// </summary>
        public global::ayh* NativePtr;

        private void DestroyWrapper()
        {
            this.ReleaseNativeInstance();
        }

        public virtual global::DalbeZa.BankWeb Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current => this.Current;

        /// <summary>
        /// Both branches release the native instance, so the finalizer path frees it just as an
        /// explicit Dispose does.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNativeInstance();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            // The native side is already released, so a later finalizer run is suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.BankWebEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.BankWeb.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.BankWebEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::ayh));
            }
        }
    }
}

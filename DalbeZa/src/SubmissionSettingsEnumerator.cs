namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    internal partial class SubmissionSettingsEnumerator : IEnumerator<CBESubmissionSettings>
    {
        /// <summary>
        /// Raw pointer to the native enumerator this object wraps.
        /// </summary>
        public unsafe NativeSubmissionSettingsEnumerator* NativePtr;

        public virtual CBESubmissionSettings Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// The native side is released whether or not disposing is true, so the finalizer path
        /// frees it as well.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DisposeNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // The native part is already released, so the finalizer must not run a second time.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.SubmissionSettingsEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBESubmissionSettings.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.SubmissionSettingsEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeSubmissionSettingsEnumerator));
            }
        }
    }
}

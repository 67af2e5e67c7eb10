using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    internal unsafe partial class CBCISSettingsEnumerator : IEnumerator<global::DalbeZa.CBCISSettings>
    {
        /// <summary>
        /// Raw native enumerator pointer, released by the cleanup call in Dispose.
        /// </summary>
        public global::DalbeZa.CBCISSettingsNativeEnumerator* NativePtr;

        private void Destroy()
        {
            atsp();
        }

        public virtual global::DalbeZa.CBCISSettings Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches make the same call, so the disposing flag does not change what is
            // released here.
            if (disposing)
            {
                atsp();
            }
            else
            {
                atsp();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalisation is suppressed because the native cleanup has already run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBCISSettingsEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCISSettings.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBCISSettingsEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atsp()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::DalbeZa.CBCISSettingsNativeEnumerator));
            }
        }
    }
}

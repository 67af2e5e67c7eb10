using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class CompanyDelAddEnumerator : IEnumerator<CBCompanyDelAdd>
    {
        public virtual CBCompanyDelAdd Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        /// <summary>
        /// Both the disposing and finalizer paths run the same native release, so native memory is
        /// freed either way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.atwh();
                return;
            }
            this.atwh();
        }

        public void Dispose()
        {
            this.Dispose(true);
            // The native memory is already released, so a later finalizer run is not needed.
            GC.SuppressFinalize(this);
        }

        public unsafe bho* NativePtr;

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.CompanyDelAddEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCompanyDelAdd.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.CompanyDelAddEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atwh()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::bho));
            }
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class NativeCISReturnEnumerator: System.Collections.Generic.IEnumerator<global::DalbeZa.CBCISReturn>
    {
        /// <summary>
        /// Raw pointer to the native return enumerator; ownership ends when this object is
        /// disposed.
        /// </summary>
        public unsafe NativeCISReturnEnumeratorHandle* NativePtr;

        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        public virtual global::DalbeZa.CBCISReturn Current { get; private set; }

        object System.Collections.IEnumerator.Current => Current;

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths release identically because no managed resources are held here.
            if (disposing)
            {
                ReleaseNativeRefs();
            }
            else
            {
                ReleaseNativeRefs();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Prevents a second release from the finalizer after an explicit dispose.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.NativeCISReturnEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCISReturn.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.NativeCISReturnEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeRefs()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCISReturnEnumeratorHandle));
            }
        }
        #endregion
    }
}

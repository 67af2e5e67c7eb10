/*
 * Walks native change records and hands each one out as a CBAccLinkChange for managed iteration.
 * MoveNext asks Module1 for the next native record and wraps it, Reset rewinds the native side and
 * clears Current, and Dispose deletes the native enumerator. Unlike the wrapper classes, this type
 * has no ownership flag, so any non-null NativePtr is freed on dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class CBAccLinkChangeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBAccLinkChange>
    {
        /// <summary>
        /// This field is set from outside. MoveNext and Reset pass it to native code as is, with no
        /// null check, so it must be valid before either is called.
        /// </summary>
        public global::CBAccLinkChangeNative* NativePtr;

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        public virtual global::DalbeZa.CBAccLinkChange Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same thing, so the native enumerator is freed whichever way
            // Dispose is reached.
            if (disposing)
            {
                __MarshalFree();
            }
            else
            {
                __MarshalFree();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBAccLinkChangeEnumerator_MoveNext(this.NativePtr);
            // Each step builds a new wrapper through the one-argument __CreateInstance, so
            // separate steps always yield distinct managed objects.
            this.Current = __next == null ? null : global::DalbeZa.CBAccLinkChange.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBAccLinkChangeEnumerator_Reset(this.NativePtr);
            // Current stays null until the next successful MoveNext.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __MarshalFree0()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkChangeNative));
            }
        }
    }
}

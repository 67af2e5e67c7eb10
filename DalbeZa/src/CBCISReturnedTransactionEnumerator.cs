/*
 * Walks a native collection of returned transactions as a standard IEnumerator, so it can back a
 * foreach. Each MoveNext asks the native enumerator for the next record and wraps that pointer in
 * a new CBCISReturnedTransaction. Reset rewinds the native side and clears Current. Disposing
 * frees the native enumerator with no ownership check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    internal unsafe partial class CBCISReturnedTransactionEnumerator : IEnumerator<global::DalbeZa.CBCISReturnedTransaction>
    {
        /// <summary>
        /// Owned by this enumerator: atsi deletes it whichever code created it.
        /// </summary>
        public global::DalbeZa.CBCISReturnedTransactionNativeEnumerator* NativePtr;

        private void Destroy()
        {
            atsi();
        }

        public virtual global::DalbeZa.CBCISReturnedTransaction Current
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
            if (disposing)
            {
                atsi();
            }
            else
            {
                atsi();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBCISReturnedTransactionEnumerator_MoveNext(this.NativePtr);
            // A fresh wrapper is made on each step through the overload that takes no ownership
            // flag, so earlier Current values remain separate objects.
            this.Current = __next == null ? null : global::DalbeZa.CBCISReturnedTransaction.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native call has finished with NativePtr.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBCISReturnedTransactionEnumerator_Reset(this.NativePtr);
            // Cleared so Current reads null until the next MoveNext wraps a record.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atsi()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::DalbeZa.CBCISReturnedTransactionNativeEnumerator));
            }
        }
    }
}

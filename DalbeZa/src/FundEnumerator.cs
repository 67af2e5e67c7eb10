using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    internal unsafe partial class FundEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBFund>
    {
        /// <summary>
        /// A raw native pointer with no ownership tracking, so it is valid only while the native
        /// fund collection exists.
        /// </summary>
        public global::FundNative* NativePtr;

        public virtual global::DalbeZa.CBFund Current
        {
            get; private set;
        }

        global::System.Object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// The disposing flag is ignored, and the native teardown runs on every call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            aufs();
        }

        public void Dispose()
        {
            // After explicit disposal, SuppressFinalize keeps the teardown from running again
            // during finalization.
            Dispose(true);
            global::System.GC.SuppressFinalize((object)this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.FundEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBFund.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.FundEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void aufs()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::FundNative));
            }
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    internal unsafe partial class CBProjectOnlyTransactionEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectOnlyTransaction>
    {
        /// <summary>
        /// Raw native pointer with no ownership flag; the enumerator does not null it after
        /// cleanup.
        /// </summary>
        public unsafe global::NativeProjectOnlyTransaction* NativePtr;

        private void Destroy()
        {
            auqc();
        }

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBProjectOnlyTransaction Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                auqc();
            }
            else
            {
                auqc();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from repeating the cleanup after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBProjectOnlyTransactionEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBProjectOnlyTransaction.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBProjectOnlyTransactionEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auqc()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeProjectOnlyTransaction));
            }
        }
    }
}

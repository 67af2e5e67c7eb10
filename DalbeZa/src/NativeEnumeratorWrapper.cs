namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    internal partial class NativeEnumeratorWrapper : IEnumerator<MetaData.CDEnumerationValue>
    {
        public unsafe NativeEnumeratorWrapper(global::NativeEnumeratorImpl* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Value at the current position of the native enumerator.
        /// </summary>
        public virtual MetaData.CDEnumerationValue Current
        {
            get; private set;
        }
        public unsafe NativeEnumeratorImpl* NativePtr;

        /// <summary>
        /// Non-generic access returns the same value, boxed as object.
        /// </summary>
        object IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNative();
        }

        public void Dispose()
        {
            // Releases the native enumerator now and suppresses finalization so it is not released
            // again.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.NativeEnumeratorWrapper_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.MetaData.CDEnumerationValue.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.NativeEnumeratorWrapper_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeEnumeratorImpl));
            }
        }
    }
}

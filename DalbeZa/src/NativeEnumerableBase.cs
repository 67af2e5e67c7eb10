/*
 * Wraps a native enumerable behind IEnumerable and owns its pointer outright: disposing frees it
 * with no ownership check. Each GetEnumerator call asks the native side for a fresh enumerator.
 * That enumerator goes to a NativeEnumeratorWrapper, which then owns and frees it.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    internal partial class NativeEnumerableBase : IEnumerable<MetaData.CDEnumerationValue>
    {
        public unsafe NativeEnumerableBase(global::NativeEnumerableImpl* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// ReleaseNative sets this to null, which is how a repeated disposal is detected.
        /// </summary>
        public unsafe NativeEnumerableImpl* NativePtr;

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Suppresses finalization because the native object has already been released here.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeEnumerableImpl));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDEnumerationValue> GetEnumerator()
        {
            var __ret = new global::DalbeZa.NativeEnumeratorWrapper((global::NativeEnumeratorImpl*) global::Module1.NativeEnumerableBase_GetEnumerator(this.NativePtr));
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // finalized and its pointer freed during the call.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
}

/*
 * Holds a native SalesOrderItemEnumeratorNative handle and exposes it as an IEnumerable of
 * CBSalesOrderItem. Each GetEnumerator call asks Module1 for a new native enumerator from the
 * stored handle and wraps it in a SalesOrderItemEnumerator, so several enumerations can run from
 * one instance. Dispose frees the stored handle. GetEnumerator must not be called after that,
 * because NativePtr is then null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class SalesOrderItemEnumerable : IEnumerable<CBSalesOrderItem>
    {
        /// <summary>
        /// Takes ownership of native unconditionally: ReleaseNative has no ownership flag and frees
        /// the handle on Dispose.
        /// </summary>
        public unsafe SalesOrderItemEnumerable(global::SalesOrderItemEnumeratorNative* native)
        {
            this.NativePtr = native;
        }

        public unsafe SalesOrderItemEnumeratorNative* NativePtr;

        private void Destruct()
        {
            ReleaseNative();
        }

        /// <summary>
        /// The non-generic interface forwards to the generic GetEnumerator, so both paths create
        /// the native enumerator the same way.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::SalesOrderItemEnumeratorNative));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSalesOrderItem> GetEnumerator()
        {
            var __ret = new global::DalbeZa.SalesOrderItemEnumerator((global::cjq*) global::Module1.SalesOrderItemEnumerable_GetEnumerator(this.NativePtr));
            // Keeps this object alive until the native call has returned, so its handle is not
            // freed mid-call.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
}

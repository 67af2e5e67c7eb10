/*
 * Wraps a native CBSalesOrder as a CBInvoiceBase subclass and exposes sales order queries and
 * actions. Each one forwards to a Module1 native function, passing the wrapper's pointer cast to
 * CBSalesOrder. Results come back unchanged: the checks as one-byte bools, the item total as a
 * double and the allocation result as a signed byte. Every call is followed by GC.KeepAlive so the
 * wrapper outlives the native call. Dispose frees an owned native object, after which these
 * methods would pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBSalesOrder : CBInvoiceBase
    {
        public unsafe CBSalesOrder(global::CBSalesOrder* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CBInvoiceBase*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership follows the CBInvoiceBase constructor's default.
        /// </summary>
        public unsafe CBSalesOrder(global::CBSalesOrder* native) : base((global::CBInvoiceBase*) native)
        {
        }

        public static unsafe CBSalesOrder __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBSalesOrder((global::CBSalesOrder*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBSalesOrder __CreateInstance(System.IntPtr native)
        {
            return new CBSalesOrder((global::CBSalesOrder*) native.ToPointer());
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValidGoodsDespatchStatus()
        {
            // NativePtr is cast down from the base-typed pointer, so the wrapper must hold a real
            // CBSalesOrder.
            var __ret = Module1.CBSalesOrder_IsValidGoodsDespatchStatus((global::CBSalesOrder*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool OutStandingItemsToDespatch()
        {
            var __ret = Module1.CBSalesOrder_OutStandingItemsToDespatch((global::CBSalesOrder*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanPostGoodsDespatchedNote()
        {
            var __ret = Module1.CBSalesOrder_CanPostGoodsDespatchedNote((global::CBSalesOrder*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetS3ItemsTotal()
        {
            // The double is returned as computed natively; no rounding happens on the managed
            // side.
            var __ret = Module1.CBSalesOrder_GetS3ItemsTotal((global::CBSalesOrder*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsOrderValidToAllocate()
        {
            var __ret = Module1.CBSalesOrder_IsOrderValidToAllocate((global::CBSalesOrder*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The signed byte result is passed back as is; its values are not interpreted on the
        /// managed side.
        /// </summary>
        public unsafe sbyte AllocateOrder()
        {
            var __ret = Module1.CBSalesOrder_AllocateOrder((global::CBSalesOrder*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the native object first, and base.Dispose runs in the finally
            // either way.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalesOrder));
            }
        }
    }
}

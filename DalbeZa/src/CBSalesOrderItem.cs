/*
 * Wraps a native CBSalesOrderItem as a CBInvitemBase subclass and forwards despatch-related reads,
 * writes and postings to Module1 functions. Each call passes the pointer cast to CBSalesOrderItem,
 * together with any quantity and date arguments unchanged. Quantities travel as doubles and the
 * despatch date as an int, and neither is checked here. Equals is routed to op_Equality. Dispose
 * frees an owned native object, through Destruct when disposing and directly otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBSalesOrderItem : CBInvitemBase
    {
        public unsafe CBSalesOrderItem(global::CBSalesOrderItem* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CBInvitemBase*) native, ownNativeInstance)
        {
        }

        public unsafe CBSalesOrderItem(global::CBSalesOrderItem* native) : base((global::CBInvitemBase*) native)
        {
        }

        public static unsafe CBSalesOrderItem __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBSalesOrderItem((global::CBSalesOrderItem*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBSalesOrderItem __CreateInstance(System.IntPtr native)
        {
            return new CBSalesOrderItem((global::CBSalesOrderItem*) native.ToPointer());
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        public unsafe double GetQuantityDespatched()
        {
            var __ret = Module1.CBSalesOrderItem_GetQuantityDespatched((global::CBSalesOrderItem*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value goes to the native setter as given; negative or fractional quantities are not
        /// rejected here.
        /// </summary>
        public unsafe void SetQuantityDespatched(double dfDespatched)
        {
            Module1.CBSalesOrderItem_SetQuantityDespatched((global::CBSalesOrderItem*) NativePtr, dfDespatched);
            GC.KeepAlive(this);
        }

        public unsafe double GetToDespatch()
        {
            var __ret = Module1.CBSalesOrderItem_GetToDespatch((global::CBSalesOrderItem*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the native int result unchanged, with no mapping of its values to meanings on
        /// the managed side.
        /// </summary>
        public unsafe int ValidateQuantityAgainstDelivered()
        {
            var __ret = Module1.CBSalesOrderItem_ValidateQuantityAgainstDelivered((global::CBSalesOrderItem*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// dfDespatched and iDespatchedDate are passed straight through, so the date's encoding is
        /// set by the native side.
        /// </summary>
        public unsafe void PostDespatchItemsGoodsOutTransaction(double dfDespatched, int iDespatchedDate)
        {
            Module1.CBSalesOrderItem_PostDespatchItemsGoodsOutTransaction((global::CBSalesOrderItem*) NativePtr, dfDespatched, iDespatchedDate);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Takes the same pair of arguments as PostDespatchItemsGoodsOutTransaction and forwards
        /// them unchanged.
        /// </summary>
        public unsafe void ResetDespatchedAmounts(double dfDespatched, int iDespatchedDate)
        {
            Module1.CBSalesOrderItem_ResetDespatchedAmounts((global::CBSalesOrderItem*) NativePtr, dfDespatched, iDespatchedDate);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// An obj that is not a CBSalesOrderItem is passed on as null, like a null obj.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return op_Equality(this, obj as CBSalesOrderItem);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing branch goes through Destruct, which only calls ReleaseNative, so both
            // branches free the native object the same way before base.Dispose runs in the
            // finally.
            if (disposing)
            {
                try
                {
                    Destruct();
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalesOrderItem));
            }
        }
    }
}

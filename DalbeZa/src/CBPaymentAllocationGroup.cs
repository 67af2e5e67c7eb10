/*
 * Wraps a native payment-allocation group. Each method casts NativePtr to the group type and
 * forwards to one Module1 function. GetParentBatch turns the returned native pointer into a
 * CBPaymentAllocationBatch wrapper, so managed code can go from a group up to its batch. Disposal
 * frees the native group only when this wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBPaymentAllocationGroup : CDObject
    {

        /// <summary>
        /// The ownership flag given here decides whether Dispose frees the native group.
        /// </summary>
        public CBPaymentAllocationGroup(global::CBPaymentAllocationGroup* native, bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBPaymentAllocationGroup(global::CBPaymentAllocationGroup* native)
            : base((global::CDObject*) native)
        {
        }


        public static new CBPaymentAllocationGroup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The pointer is not checked for zero before it is wrapped.
            return new CBPaymentAllocationGroup((global::CBPaymentAllocationGroup*) native, __ownsNativeInstance);
        }

        public static new CBPaymentAllocationGroup __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentAllocationGroup((global::CBPaymentAllocationGroup*) native);
        }

        private void DestroyNativeInstance()
        {
            destructorWithoutParamsImpl();
        }

            
            public unsafe void ResetItems()
            {
                        
            // Takes no arguments and changes no managed state; any effect happens in native code.
            global::Module1.qnx((global::CBPaymentAllocationGroup*) this.NativePtr);
                GC.KeepAlive(this);
            }
    

            
            public unsafe double GetCISTaxRate()
            {
                        
            // The rate is read from native code on every call and returned unchanged.
            var ret = global::Module1.qnv((global::CBPaymentAllocationGroup*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double GetCISTaxForGroup(bool validate)
            {
                        
            // The validate flag is passed through as given, and the double comes back as the
            // native call returns it.
            var ret = global::Module1.qnu((global::CBPaymentAllocationGroup*) this.NativePtr, validate);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe global::DalbeZa.CBPaymentAllocationBatch GetParentBatch()
            {
                        
            var ret = global::Module1.qnt((global::CBPaymentAllocationGroup*) this.NativePtr);
                // A null native result gives null; otherwise a new wrapper is built on each call
                // with the one-argument constructor, so two calls give distinct objects over the
                // same native batch and must be compared by NativePtr, not by reference, while
                // ownership is left to the base constructor's default.
                if (ret == null) { GC.KeepAlive(this); return null; } else { GC.KeepAlive(this); return new global::DalbeZa.CBPaymentAllocationBatch((global::CBPaymentAllocationBatch*) ret); }
            }
    

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool A_0)
    {
        if (A_0)
        {
            try
            {
                // The native group is freed first, and the finally block still runs the CDObject
                // cleanup if that throws.
                destructorWithoutParamsImpl();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                destructorWithoutParamsImpl();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void destructorWithoutParamsImpl()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The pointer is cleared before delete is called, so a repeated Dispose finds null
                // and frees nothing.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPaymentAllocationGroup));
            }
        }


}
}

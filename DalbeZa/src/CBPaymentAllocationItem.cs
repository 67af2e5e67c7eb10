/*
 * Wraps a native payment-allocation item with one forwarding method per native function. Setters
 * and Update methods pass values in, getters, Is methods and Calculate methods return native
 * results unchanged, and PayInFull, PayNothing and Reset take no arguments. SetParentGroup,
 * GetParentGroup and GetParentBatch move between wrapper types by native pointer, linking an item
 * to a group and leading back to its group and batch. After an owning wrapper is disposed,
 * NativePtr is null and every method passes that null to native code. Disposal frees the native
 * item only when owned.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBPaymentAllocationItem : CDObject
    {

        /// <summary>
        /// The numbers are fixed explicitly, so reordering the members does not change their
        /// values.
        /// </summary>
        public enum eUserEnteredField
        {
            ePayment = 0,
            eDiscount = 1,
        }

        /// <summary>
        /// The ownership flag passed to CDObject is what destructorWithoutParamsImpl checks before
        /// it frees the native item.
        /// </summary>
        public CBPaymentAllocationItem(global::CBPaymentAllocationItem* native, bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBPaymentAllocationItem(global::CBPaymentAllocationItem* native)
            : base((global::CDObject*) native)
        {
        }


        public static new CBPaymentAllocationItem __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The pointer is wrapped without a null check.
            return new CBPaymentAllocationItem((global::CBPaymentAllocationItem*) native, __ownsNativeInstance);
        }

        public static new CBPaymentAllocationItem __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentAllocationItem((global::CBPaymentAllocationItem*) native);
        }

        private void DestroyNativeInstance()
        {
            destructorWithoutParamsImpl();
        }

            
                public unsafe uint GetTransactionID()
            {
                        
            // The unsigned ID comes back as native code returns it, with no conversion.
            var ret = global::Module1.qpb((global::CBPaymentAllocationItem*) this.NativePtr);
                // KeepAlive keeps this wrapper reachable until the native call returns, so its
                // cleanup cannot free the item mid-call; every method below ends the same way.
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe void SetParentGroup(global::DalbeZa.CBPaymentAllocationGroup pGroup)
            {
                        // A null group becomes a null native pointer, so clearing the parent is
                        // forwarded rather than rejected.
                        var __arg0 = pGroup == null ? null : ((global::CBPaymentAllocationGroup*) pGroup.NativePtr);

            global::Module1.qoz((global::CBPaymentAllocationItem*) this.NativePtr, __arg0);
                GC.KeepAlive(this);
                // The group wrapper is kept alive too, so its native object is not freed while the
                // native call may still use it.
                if (pGroup != null) GC.KeepAlive(pGroup);
            }
    

            
            public unsafe void Reset()
            {
                        
            // No arguments; the reset happens entirely in native code.
            global::Module1.qoy((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
            }
    

            
            public unsafe void UpdateAllocation(double dfAllocation)
            {
                        
            // The amount is forwarded with no check on its sign or size; UpdateDiscount and
            // UpdateAllocationToCredit below forward in the same way, each through its own native
            // function.
            global::Module1.qox((global::CBPaymentAllocationItem*) this.NativePtr, (System.Double) dfAllocation);
                GC.KeepAlive(this);
            }
    

            
            public unsafe void UpdateDiscount(double dfDiscount)
            {
                        
            global::Module1.qow((global::CBPaymentAllocationItem*) this.NativePtr, (System.Double) dfDiscount);
                GC.KeepAlive(this);
            }
    

            
            public unsafe void UpdateAllocationToCredit(double dfAllocation)
            {
                        
            global::Module1.qov((global::CBPaymentAllocationItem*) this.NativePtr, (System.Double) dfAllocation);
                GC.KeepAlive(this);
            }
    

            
            public unsafe void SetDiscountIncVat(bool value)
            {
                        
            // The flag is passed as is; GetDiscountIncVat reads it back through a separate native
            // function.
            global::Module1.qou((global::CBPaymentAllocationItem*) this.NativePtr, value);
                GC.KeepAlive(this);
            }
    

            
            public unsafe bool GetDiscountIncVat()
            {
                        
            var ret = global::Module1.qot((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe global::DalbeZa.CBPaymentAllocationGroup GetParentGroup()
            {
                        
            var ret = global::Module1.qos((global::CBPaymentAllocationItem*) this.NativePtr);
                // Null gives null; otherwise each call builds a new group wrapper over the same
                // native pointer, so results must be compared by NativePtr, not by reference.
                if (ret == null) { GC.KeepAlive(this); return null; } else { GC.KeepAlive(this); return new global::DalbeZa.CBPaymentAllocationGroup((global::CBPaymentAllocationGroup*) ret); }
            }
    

            
            public unsafe double GetAllocationAmount()
            {
                        
            // Read fresh from native code on every call, so it reflects the latest Update call
            // made through native code.
            var ret = global::Module1.qor((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double GetDiscount()
            {
                        
            var ret = global::Module1.qoq((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double GetVATOutstandingForCIS()
            {
                        
            // The amount is read from native code unchanged, with no managed caching or rounding.
            var ret = global::Module1.qop((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double GetCreditAllocation()
            {
                        
            var ret = global::Module1.qoo((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double CalculateVATAmount()
            {
                        
            var ret = global::Module1.qon((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double CalculateCISTax(bool validate)
            {
                        
            // The validate flag goes to native code unchanged, as it does in CalculateAllocation
            // below.
            var ret = global::Module1.qom((global::CBPaymentAllocationItem*) this.NativePtr, validate);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double CalculateCISGrossPayment()
            {
                        
            var ret = global::Module1.qol((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double CalculateAllocation(bool validate)
            {
                        
            var ret = global::Module1.qok((global::CBPaymentAllocationItem*) this.NativePtr, validate);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe void PayInFull()
            {
                        
            // No arguments; PayInFull and PayNothing each change the item only through their own
            // native function.
            global::Module1.qoj((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
            }
    

            
            public unsafe void PayNothing()
            {
                        
            global::Module1.qoi((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
            }
    

            
            public unsafe bool IsBeingPaid()
            {
                        
            // Each bool query below returns the native result directly, with no managed state
            // consulted.
            var ret = global::Module1.qoh((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe bool InCreditAllocationMode()
            {
                        
            var ret = global::Module1.qog((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe bool IsInvoice()
            {
                        
            var ret = global::Module1.qof((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe bool IsCIS()
            {
                        
            var ret = global::Module1.qoe((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe bool IsTaxableCISReceipt()
            {
                        
            var ret = global::Module1.qod((global::CBPaymentAllocationItem*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe global::DalbeZa.CBPaymentAllocationBatch GetParentBatch()
            {
                        
            var ret = global::Module1.qoc((global::CBPaymentAllocationItem*) this.NativePtr);
                // Goes straight to the batch through a native call rather than through
                // GetParentGroup, and wraps the result anew on each call, returning null for a
                // null pointer.
                if (ret == null) { GC.KeepAlive(this); return null; } else { GC.KeepAlive(this); return new global::DalbeZa.CBPaymentAllocationBatch((global::CBPaymentAllocationBatch*) ret); }
            }
    

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool A_0)
    {
        if (A_0)
        {
            try
            {
                // The native item is freed before CDObject's cleanup, which the finally block runs
                // even if freeing throws.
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
                // Example: an owning wrapper with pointer p sets NativePtr to null, then frees p
                // with the size of the native item type; a non-owning wrapper frees nothing.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPaymentAllocationItem));
            }
        }


}
}

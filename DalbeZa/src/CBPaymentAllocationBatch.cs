/*
 * Wraps a native payment-allocation batch object. Each public method casts NativePtr to the batch
 * type, passes its arguments unchanged to one Module1 function and returns that function's result
 * as it comes back. The managed side adds no checks, rounding or state beyond the inherited native
 * pointer and ownership flag, so every value rule lives in native code. Mode is a set of fixed
 * integer values. Disposal frees the native batch only when this wrapper owns it, then lets
 * CDObject clean up.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBPaymentAllocationBatch : CDObject
    {

        /// <summary>
        /// Every member has an explicit number, so adding or reordering members leaves the existing
        /// values as they are.
        /// </summary>
        public enum Mode
        {
            All = 0,
            StandardPayment = 1,
            CISPayment = 2,
            GrossOnly = 3,
            TaxCredits = 4,
            CreditAllocation = 5,
        }

        /// <summary>
        /// The ownership flag passed to CDObject is what destructorWithoutParamsImpl checks before
        /// it frees the native batch.
        /// </summary>
        public CBPaymentAllocationBatch(global::CBPaymentAllocationBatch* native, bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBPaymentAllocationBatch(global::CBPaymentAllocationBatch* native)
            : base((global::CDObject*) native)
        {
        }


        public static new CBPaymentAllocationBatch __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // No null check: a zero IntPtr gives a wrapper whose later calls pass a null pointer
            // to native code.
            return new CBPaymentAllocationBatch((global::CBPaymentAllocationBatch*) native, __ownsNativeInstance);
        }

        public static new CBPaymentAllocationBatch __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentAllocationBatch((global::CBPaymentAllocationBatch*) native);
        }

        private void DestroyNativeInstance()
        {
            destructorWithoutParamsImpl();
        }

            
            public unsafe void SetOverpayment(double dfOverpayment)
            {
                        
            // The overpayment amount reaches native code as given; a negative or zero amount is
            // not filtered here.
            global::Module1.qnp((global::CBPaymentAllocationBatch*) this.NativePtr, (System.Double) dfOverpayment);
                // KeepAlive holds this wrapper reachable until the native call has returned, so
                // its cleanup cannot free the native batch while the pointer is still in use.
                GC.KeepAlive(this);
            }
    

            
            public unsafe void SetOverPaymentTaxCode(int iTaxCode)
            {
                        
            // The tax code is passed as a plain Int32, with no managed range check.
            global::Module1.qno((global::CBPaymentAllocationBatch*) this.NativePtr, (System.Int32) iTaxCode);
                GC.KeepAlive(this);
            }
    

            
            public unsafe bool GetPayingBySplit()
            {
                        
            // The bool comes straight from the native call; nothing is cached, so each call asks
            // native code again.
            var ret = global::Module1.qnb((global::CBPaymentAllocationBatch*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double NetFromGross(double dfGross, int iTaxCode)
            {
                        
            // Gross amount and tax code go to native code as they are, and the double it returns
            // is passed back unrounded.
            var ret = global::Module1.qnl((global::CBPaymentAllocationBatch*) this.NativePtr, (System.Double) dfGross, (System.Int32) iTaxCode);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double TaxFromGross(double dfGross, int iTaxCode)
            {
                        
            // Takes the same inputs as NetFromGross and goes through a separate native function,
            // so the two results are not derived from each other on the managed side.
            var ret = global::Module1.qnk((global::CBPaymentAllocationBatch*) this.NativePtr, (System.Double) dfGross, (System.Int32) iTaxCode);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe int GetGroupCount()
            {
                        
            // The count is read fresh from native code on every call.
            var ret = global::Module1.qni((global::CBPaymentAllocationBatch*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe double GetForeignRate()
            {
                        
            var ret = global::Module1.qnh((global::CBPaymentAllocationBatch*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe void SetForeignRate(double dfForeignRate)
            {
                        
            // The rate is forwarded without a check, so a zero or negative rate reaches native
            // code unchanged.
            global::Module1.qng((global::CBPaymentAllocationBatch*) this.NativePtr, (System.Double) dfForeignRate);
                GC.KeepAlive(this);
            }
    

            
            public unsafe bool PostCISRefund()
            {
                        
            var ret = global::Module1.qnf((global::CBPaymentAllocationBatch*) this.NativePtr);
                GC.KeepAlive(this);
                return ret;
            }
    

            
            public unsafe void SetOverPaymentOSSReportingType(global::DalbeZa.nseOSSReportingType.eOSSReportingType eOOSSReportingType)
            {
                        
            // The cast from the managed enum to the native enum keeps the underlying number, so
            // the two enums must keep the same numeric values.
            global::Module1.qnd((global::CBPaymentAllocationBatch*) this.NativePtr, (global::nseOSSReportingType.eOSSReportingType) eOOSSReportingType);
                GC.KeepAlive(this);
            }
    

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool A_0)
    {
        if (A_0)
        {
            try
            {
                // Frees the native batch first; the finally block still runs the CDObject cleanup
                // if freeing throws.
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
                // Example: an owning wrapper with a non-null pointer copies it, sets NativePtr to
                // null, then frees the copy with the size of the native batch type; a second
                // Dispose finds null and frees nothing.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPaymentAllocationBatch));
            }
        }


}
}

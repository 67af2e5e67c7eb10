/*
 * Wraps a native project-totals object and exposes a Calculate call along with getters that each
 * return one double from Module1. Every method passes NativePtr straight through without casting,
 * then keeps the wrapper alive until the native call returns. The getters only read values and
 * never call Calculate themselves, so whether the figures are current depends on the caller.
 * Disposal frees the native object only when the wrapper was built as its owner, and afterwards
 * NativePtr is null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBProjectTotals : ICppInstance, IDisposable
    {
        /// <summary>
        /// If ownNativeInstance is true, Dispose frees the native object; if it is false, the
        /// object stays alive after disposal.
        /// </summary>
        public CBProjectTotals(global::CBProjectTotals* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBProjectTotals(global::CBProjectTotals* native)
            : this(native, false)
        {
        }

        public global::CBProjectTotals* NativePtr { get; set; }

        /// <summary>
        /// The setter changes only the pointer, so an owning wrapper given a new address frees that
        /// new object when disposed.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBProjectTotals*) value.ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Example: __CreateInstance(p, true) followed by Dispose frees p once; __CreateInstance(p)
        /// never frees it.
        /// </summary>
        public static CBProjectTotals __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectTotals((global::CBProjectTotals*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBProjectTotals __CreateInstance(IntPtr native)
        {
            return new CBProjectTotals((global::CBProjectTotals*) native.ToPointer());
        }

        private void __Cleanup()
        {
            ReleaseNativeInstance();
        }
        
        public void Calculate()
        {
            // The totals are recomputed in native code, and this wrapper returns nothing from that
            // call; results are read back through the getters below.
            Module1.CBProjectTotals_Calculate(this.NativePtr);
            GC.KeepAlive(this);
        }
        
        public double GetBilledNet()
        {
            // Each getter returns the native double unchanged, and no rounding or check is done in
            // this wrapper.
            var __ret = Module1.CBProjectTotals_GetBilledNet(this.NativePtr);
            // Keeps the wrapper reachable until the native call returns, so it is not collected
            // while its pointer is in use.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetBilledVAT()
        {
            var __ret = Module1.CBProjectTotals_GetBilledVAT(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetTotalBilled()
        {
            var __ret = Module1.CBProjectTotals_GetTotalBilled(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetTotalBudget()
        {
            var __ret = Module1.CBProjectTotals_GetTotalBudget(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetActualVariance()
        {
            // This variance figure comes straight from native code; the wrapper does not compute
            // it from the other totals.
            var __ret = Module1.CBProjectTotals_GetActualVariance(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetTotalVariance()
        {
            var __ret = Module1.CBProjectTotals_GetTotalVariance(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetPriceQuoted()
        {
            var __ret = Module1.CBProjectTotals_GetPriceQuoted(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetProfitToDate()
        {
            var __ret = Module1.CBProjectTotals_GetProfitToDate(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetOutStandingToBill()
        {
            var __ret = Module1.CBProjectTotals_GetOutStandingToBill(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetTotalCost()
        {
            var __ret = Module1.CBProjectTotals_GetTotalCost(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetActualCost()
        {
            var __ret = Module1.CBProjectTotals_GetActualCost(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public double GetCommittedCost()
        {
            var __ret = Module1.CBProjectTotals_GetCommittedCost(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing branch reaches ReleaseNativeInstance through __Cleanup, while the
            // other branch calls it directly, so both have the same effect.
            if (disposing)
            {
                __Cleanup();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // After explicit disposal the wrapper is excluded from finalization.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native struct's size is passed to Module1.delete together with the saved
                // address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectTotals));
            }
        }
    }
}

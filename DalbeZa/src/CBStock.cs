/*
 * Wraps a native CBStock object as a subclass of CDPersistentStock and forwards stock, period,
 * budget and last-year figures to native functions on Module1. Each forwarding method casts
 * NativePtr to the native CBStock type, makes the call and then calls GC.KeepAlive so the wrapper
 * cannot be finalized while the native side still uses its pointer. Equality compares the native
 * objects, not the managed references. Disposal frees the native memory when owned, then defers to
 * the base.
 */
namespace DalbeZa
{
    using System;
    
    public unsafe partial class CBStock : DalbeZa.CDPersistentStock
    {
        public CBStock(global::CBStock* native, bool ownNativeInstance) : 
                base((global::CDPersistentStock*) native, ownNativeInstance)
        {
        }
        
        public CBStock(global::CBStock* native) : 
                base((global::CDPersistentStock*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory with new so callers receive a CBStock; the flag decides whether
        /// disposal frees the native object.
        /// </summary>
        public static new CBStock __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBStock((global::CBStock*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBStock __CreateInstance(System.IntPtr native)
        {
            return new CBStock((global::CBStock*) native.ToPointer());
        }

        private void __Destroy()
        {
            this.__Finalize();
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches free first and run base.Dispose in finally, so base cleanup happens
            // even if the delete throws; an owned pointer is already null when the base sees it.
            if (A_0)
            {
                try
                {
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
            else
            {
                try
                {
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
        }

		/// <summary>
		/// Null handling comes before any pointer access: two nulls compare equal, exactly one null
		/// compares unequal, and only two live wrappers reach the native comparison.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe bool op_Equality(CBStock __op, CBStock o)
		{
			if (object.ReferenceEquals(__op, null) && object.ReferenceEquals(o, null))
				return true;
			// With the both-null case already returned, this test is true exactly when one side is
			// null; for example a wrapper against null gives false without touching native memory.
			if ((!object.ReferenceEquals(__op, null) && object.ReferenceEquals(o, null)) || (object.ReferenceEquals(__op, null) && !object.ReferenceEquals(o, null)))
				return false;
			// The two native pointers go to the native comparison, so two distinct wrappers over
			// equal native objects can compare equal.
			var __ret = Module1.op_Equality((global::CBStock*) __op.NativePtr, (global::CBStock*) o.NativePtr);
			return __ret;
		}

		public override bool Equals (object obj)
		{
			// The as cast turns null or any non-CBStock argument into null, so Equals("text") or
			// Equals(null) returns false through the one-null case.
			return op_Equality(this, obj as CBStock);
		}

		public void ClearNonDuplicateFields()
		{
			Module1.ClearNonDuplicateFields((global::CBStock*) this.NativePtr);
			GC.KeepAlive(this);
		}

		public bool IsNonStockItem()
		{
			var __ret = Module1.IsNonStockItem((global::CBStock*) this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public double GetFreeStock()
		{
			var __ret = Module1.GetFreeStock((global::CBStock*) this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public void SetFreeStock(double dfFreeStock)
		{
			Module1.SetFreeStock((global::CBStock*) this.NativePtr, dfFreeStock);
			GC.KeepAlive(this);
		}

		public bool CanSetToInactive(CDValidationErrors errors)
		{
			// The native parameter is a reference, so a null wrapper is rejected here before its
			// NativePtr would be read.
			if (object.ReferenceEquals(errors, null))
				throw new System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
			// The native function receives the errors object's own pointer, so anything it records
			// lands in the caller's CDValidationErrors instance.
			global::CDValidationErrors* __arg0 = errors.NativePtr;
			var __ret = Module1.CanSetToInactive((global::CBStock*) this.NativePtr, __arg0);
			GC.KeepAlive(this);
			return __ret;
		}

		public bool CanDelete()
		{
			var __ret = Module1.CanDelete((global::CBStock*) this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// No range check on period is made in managed code; the value goes straight to the native
		/// call, as in every period, budget and last-year accessor below.
		/// </summary>
		public void SetPeriodQuantity(int period, double qty)
		{
			Module1.SetPeriodQuantity((global::CBStock*) this.NativePtr, period, qty);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Increase and Reduce pass the delta to the native side, which applies it to the stored
		/// figure; Set passes the new value itself.
		/// </summary>
		public void IncreasePeriodQuantity(int period, double qty)
		{
			Module1.IncreasePeriodQuantity((global::CBStock*) this.NativePtr, period, qty);
			GC.KeepAlive(this);
		}

		public void ReducePeriodQuantity(int period, double qty)
		{
			Module1.ReducePeriodQuantity((global::CBStock*) this.NativePtr, period, qty);
			GC.KeepAlive(this);
		}

		public double GetPeriodQuantity(int period)
		{
			var __ret = Module1.GetPeriodQuantity((global::CBStock*) this.NativePtr, period);
			GC.KeepAlive(this);
			return __ret;
		}

		public void SetPeriodSales(int period, double value)
		{
			Module1.SetPeriodSales((global::CBStock*) this.NativePtr, period, value);
			GC.KeepAlive(this);
		}

		public void IncreasePeriodSales(int period, double value)
		{
			Module1.IncreasePeriodSales((global::CBStock*) this.NativePtr, period, value);
			GC.KeepAlive(this);
		}

		public void ReducePeriodSales(int period, double value)
		{
			Module1.ReducePeriodSales((global::CBStock*) this.NativePtr, period, value);
			GC.KeepAlive(this);
		}

		public double GetPeriodSales(int period)
		{
			var __ret = Module1.GetPeriodSales((global::CBStock*) this.NativePtr, period);
			GC.KeepAlive(this);
			return __ret;
		}

		public void SetPeriodCost(int period, double value)
		{
			Module1.SetPeriodCost((global::CBStock*) this.NativePtr, period, value);
			GC.KeepAlive(this);
		}

		public void IncreasePeriodCost(int period, double value)
		{
			Module1.IncreasePeriodCost((global::CBStock*) this.NativePtr, period, value);
			GC.KeepAlive(this);
		}

		public void ReducePeriodCost(int period, double value)
		{
			Module1.ReducePeriodCost((global::CBStock*) this.NativePtr, period, value);
			GC.KeepAlive(this);
		}

		public double GetPeriodCost(int period)
		{
			var __ret = Module1.GetPeriodCost((global::CBStock*) this.NativePtr, period);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// Budget figures are indexed by the budget number given, not by period.
		/// </summary>
		public void SetBudgetQuantity(int budget, double qty)
		{
			Module1.SetBudgetQuantity((global::CBStock*) this.NativePtr, budget, qty);
			GC.KeepAlive(this);
		}

		public double GetBudgetQuantity(int budget)
		{
			var __ret = Module1.GetBudgetQuantity((global::CBStock*) this.NativePtr, budget);
			GC.KeepAlive(this);
			return __ret;
		}

		public void SetBudgetSales(int budget, double value)
		{
			Module1.SetBudgetSales((global::CBStock*) this.NativePtr, budget, value);
			GC.KeepAlive(this);
		}

		public double GetBudgetSales(int budget)
		{
			var __ret = Module1.GetBudgetSales((global::CBStock*) this.NativePtr, budget);
			GC.KeepAlive(this);
			return __ret;
		}

		public void SetLastYearQuantity(int period, double qty)
		{
			Module1.SetLastYearQuantity((global::CBStock*) this.NativePtr, period, qty);
			GC.KeepAlive(this);
		}

		public double GetLastYearQuantity(int period)
		{
			var __ret = Module1.GetLastYearQuantity((global::CBStock*) this.NativePtr, period);
			GC.KeepAlive(this);
			return __ret;
		}

		public void SetLastYearSales(int period, double value)
		{
			Module1.SetLastYearSales((global::CBStock*) this.NativePtr, period, value);
			GC.KeepAlive(this);
		}

		public double GetLastYearSales(int period)
		{
			var __ret = Module1.GetLastYearSales((global::CBStock*) this.NativePtr, period);
			GC.KeepAlive(this);
			return __ret;
		}

		public void SetLastYearCost(int period, double value)
		{
			Module1.SetLastYearCost((global::CBStock*) this.NativePtr, period, value);
			GC.KeepAlive(this);
		}

		public double GetLastYearCost(int period)
		{
			var __ret = Module1.GetLastYearCost((global::CBStock*) this.NativePtr, period);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// The desired quantity is handed to native code unchanged, and the answer comes back as a
		/// bool.
		/// </summary>
		public bool CanTransfer(double dfDesiredQty)
		{
			var __ret = Module1.CanTransfer((global::CBStock*) this.NativePtr, dfDesiredQty);
			GC.KeepAlive(this);
			return __ret;
		}

		public double CalculateTransferableQty()
		{
			var __ret = Module1.CalculateTransferableQty((global::CBStock*) this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// iType is passed through as a plain int; no check of its value is made here.
		/// </summary>
		public void GlobalUpdate(int iType)
		{
			Module1.GlobalUpdate((global::CBStock*) this.NativePtr, iType);
			GC.KeepAlive(this);
		}

		public void ResetStockQtyAndComponentFields()
		{
			Module1.ResetStockQtyAndComponentFields((global::CBStock*) this.NativePtr);
			GC.KeepAlive(this);
		}

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees by the size of the native CBStock type, not of the managed wrapper.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStock));
            }
        }
    }
}

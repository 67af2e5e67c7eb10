namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    ///<para>Represents a member of a VAT Breakdown Collection.</para>
    ///<para>Breakdown returned from a VAT Cash Payment Nominal Ledger Transaction Record.</para>
    ///</summary>
    public unsafe partial class CBVatCashPayment : ICppInstance, IDisposable
    {
        public CBVatCashPayment(global::CBVatCashPayment* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBVatCashPayment(global::CBVatCashPayment* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Wraps one native breakdown record held in __nativePtr. Every getter and setter forwards
        /// that pointer to its Module1 entry point and does no checking of its own.
        /// </summary>
        private global::CBVatCashPayment* __nativePtr;
        
        protected bool __ownsNativeInstance;
        
        /// <summary>Gets or sets the native pointer.</summary>
        public global::CBVatCashPayment* NativePtr
        {
            get
            {
                return this.__nativePtr;
            }
            
            set
            {
                this.__nativePtr = value;
            }
        }

        /// <summary>Gets or sets the native instance.</summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.__nativePtr);
            }
            
            set
            {
                // Replacing the pointer leaves __ownsNativeInstance as it was and does not release
                // the instance held before.
                this.__nativePtr = ((global::CBVatCashPayment*)value.ToPointer());
            }
        }

        /// <summary>Creates an instance.</summary>
        public static CBVatCashPayment __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The ownership flag is passed through unchanged. The one-argument overload below uses
            // the constructor that takes no flag.
            return new global::DalbeZa.CBVatCashPayment(((global::CBVatCashPayment*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>Creates an instance.</summary>
        public static CBVatCashPayment __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBVatCashPayment(((global::CBVatCashPayment*)native.ToPointer()));
        }
        
        /// <summary>Destructor aka finalize.</summary>
        private void __Finalize()
        {
            this.__FreeNativeInstance();
        }
        
        /// <summary>Overrides the equality check.</summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator ==(global::DalbeZa.CBVatCashPayment __op, global::DalbeZa.CBVatCashPayment o)
        {
            // A null left side equals only a null right side. A null on one side alone is unequal,
            // so the native comparison never receives a pointer from a null wrapper.
            if (object.ReferenceEquals(__op, null))
            {
                return object.ReferenceEquals(o, null);
            }
            
            if (object.ReferenceEquals(o, null))
            {
                return false;
            }
            
            // Equality is decided by the native comparison of the two pointers, not by wrapper
            // identity, so two separate wrapper objects can compare equal.
            return global::Module1.op_Equality(__op.__nativePtr, o.__nativePtr);
        }

        /// <summary>Overrides the inequality check.</summary>
        public static bool operator !=(global::DalbeZa.CBVatCashPayment __op, global::DalbeZa.CBVatCashPayment o)
        {
            // Defined through == so that both operators keep the same null rules and the same
            // native comparison.
            return !(__op == o);
        }

        /// <summary>Overrides the equality check.</summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return this == (obj as global::DalbeZa.CBVatCashPayment);
        }

        /// <summary>
        ///<para>Sets the "Transaction Net" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Nominal Ledger Transaction Net value for this breakdown.</para>
        ///<para><i>If we raise the invoice in GBP, the Base Net equals the Foreign Net.</i></para>
        ///<para><i>We use this method and the four other "Set" methods in order to set</i></para>
        ///<para><i>the values of the items in get_VatBreakdown().Append()</i></para>
        ///</remarks>
        public void SetBaseNet(double dfBaseNet)
        {
            // The value goes straight to the native record with no rounding or range check here.
            // Base and Foreign values are separate fields, and each has its own setter.
            global::Module1.CBVatCashPayment_SetBaseNet_Native(__nativePtr, dfBaseNet);
            // KeepAlive keeps this wrapper reachable until the native call has returned, so it
            // cannot be collected while __nativePtr is still in use.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Returns the "Transaction Net" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Nominal Ledger Transaction Net value for this breakdown.</para>
        ///<para><i>If we raise the invoice in GBP, the Base Net equals the Foreign Net.</i></para>
        ///</remarks>
        public double GetBaseNet()
        {
            double __ret = global::Module1.CBVatCashPayment_GetBaseNet_Native(__nativePtr);
            // The result is read before KeepAlive, so the wrapper stays reachable for the whole
            // native call.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        ///<para>Sets the "Transaction Tax" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Nominal Ledger Transaction Tax value for this breakdown.</para>
        ///<para><i>If we raise the invoice in GBP, Base Tax is the same number as the Foreign Tax.</i></para>
        ///</remarks>
        public void SetBaseTax(double dfBaseTax)
        {
            global::Module1.CBVatCashPayment_SetBaseTax_Native(__nativePtr, dfBaseTax);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Returns the "Transaction Tax" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Nominal Ledger Transaction Tax value for this breakdown.</para>
        ///<para><i>If we raise the invoice in GBP, Base Tax is the same number as the Foreign Tax.</i></para>
        ///</remarks>
        public double GetBaseTax()
        {
            double __ret = global::Module1.CBVatCashPayment_GetBaseTax_Native(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        ///<para>Sets the "Foreign Transaction Net" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Nominal Ledger Foreign Transaction Net value for this breakdown.</para>
        ///<para><i>If we raise the invoice in GBP, the Base Net equals the Foreign Net.</i></para>
        ///</remarks>
        public void SetForeignNet(double dfForeignNet)
        {
            global::Module1.CBVatCashPayment_SetForeignNet_Native(__nativePtr, dfForeignNet);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Returns the "Foreign Transaction Net" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Nominal Ledger Foreign Transaction Net value for this breakdown.</para>
        ///<para><i>If we raise the invoice in GBP, the Base Net equals the Foreign Net.</i></para>
        ///</remarks>
        public double GetForeignNet()
        {
            double __ret = global::Module1.CBVatCashPayment_GetForeignNet_Native(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        ///<para>Sets the "Foreign Transaction Tax" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Foreign Transaction Tax value for this breakdown.</para>
        ///<para><i>If we raise the invoice in GBP, Base Tax is the same number as the Foreign Tax.</i></para>
        ///</remarks>
        public void SetForeignTax(double dfForeignTax)
        {
            global::Module1.CBVatCashPayment_SetForeignTax_Native(__nativePtr, dfForeignTax);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Returns the "Foreign Transaction Tax" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Foreign Transaction Tax value for this breakdown.</para>
        ///<para><i>If we raise the invoice in GBP, Base Tax is the same number as the Foreign Tax.</i></para>
        ///</remarks>
        public double GetForeignTax()
        {
            double __ret = global::Module1.CBVatCashPayment_GetForeignTax_Native(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        ///<para>Sets the "Tax Code" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Nominal Ledger Tax Code value for this breakdown.</para>
        ///</remarks>
        public void SetTaxCode(int iTaxCode)
        {
            // The tax code is passed as a plain int, and this wrapper does no range check on it.
            global::Module1.CBVatCashPayment_SetTaxCode_Native(__nativePtr, iTaxCode);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Returns the "Tax Code" value for this Breakdown.</para>
        ///</summary>
        ///<remarks>
        ///<para>This is the Nominal Ledger Tax Code value for this breakdown.</para>
        ///</remarks>
        public int GetTaxCode()
        {
            int __ret = global::Module1.CBVatCashPayment_GetTaxCode_Native(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>Releases the native instance.</summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches end in __FreeNativeInstance, so explicit disposal and the
                // finalizer path release the native instance in the same way.
                this.__Finalize();
            }
            else
            {
                this.__FreeNativeInstance();
            }
        }

        /// <summary>Releases the native instance.</summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Finalization is suppressed only after the release has run, so the runtime does not
            // finalize an instance that has already been released.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVatCashPayment));
            }
        }
    }
}

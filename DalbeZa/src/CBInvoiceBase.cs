namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>CBInvoiceBase wrapper class.</para>
    /// </summary>
    public unsafe partial class CBInvoiceBase:CDPersistentInvoiceBase {
        
        /// <summary>
        /// <para>Initializes a new instance of CBInvoiceBase using the specified native pointer and ownership flag.</para>
        /// </summary>
        /// <param name="ownNativeInstance">
        /// <para>Specifies if this wrapper instance owns the specified native instance.</para>
        /// </param>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        public CBInvoiceBase(global::CBInvoiceBase * native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance):
                base(((global::CDPersistentInvoiceBase *)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of CBInvoiceBase using the specified native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        /// <remarks>
        /// <para>This wrapper will not own the native instance.</para>
        /// </remarks>
        public CBInvoiceBase(global::CBInvoiceBase * native):
                base(((global::CDPersistentInvoiceBase *)(native))) {
        }
        
        /// <summary>
        /// <para>Creates a new instance using the native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer to create the instance from.</para>
        /// </param>
        /// <param name="__ownsNativeInstance">
        /// <para>Specifies if the wrapper should own the specified native instance.</para>
        /// </param>
        /// <returns>
        /// <para>A CBInvoiceBase wrapper class.</para>
        /// </returns>
        public static new CBInvoiceBase __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            // Ownership follows the flag; when true, disposing this wrapper releases the native
            // invoice.
            return new CBInvoiceBase(((global::CBInvoiceBase *)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance using the native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer to create the instance from.</para>
        /// </param>
        /// <returns>
        /// <para>A CBInvoiceBase wrapper class.</para>
        /// </returns>
        public static new CBInvoiceBase __CreateInstance(IntPtr native) {
            // Non-owning; the native invoice stays valid or invalid on its own lifetime.
            return new CBInvoiceBase(((global::CBInvoiceBase *)(native.ToPointer())));
        }
        
        /// <summary>
        /// <para>Frees resources of the instance.</para>
        /// </summary>
        /// <param name="disposing">
        /// <para>True if dispose called the method.</para>
        /// </param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Managed disposal goes through Destroy, finalization calls ReleaseNative directly,
            // and both finish with base disposal in finally.
            if (disposing) {
                try {
                    this.Destroy();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.ReleaseNative();
                }
                finally {
                    // Passing false keeps the base class from touching managed state on the
                    // finalizer thread.
                    base.Dispose(false);
                }
            }
        }

        private void Destroy() {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// <para>Reads invoice's record on the basis of the transacion number. Returns true if an invoice with the transaction number exists.</para>
        /// </summary>
        /// <param name="lInvoiceNumber">
        /// <para>Transaction number of the invoice.</para>
        /// </param>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ReadInvoiceNumber(int lInvoiceNumber) {
            // Loads native state by transaction number; a false result means no invoice with that
            // number was found.
            System.Boolean __ret = global::Module1.qdz((global::CBInvoiceBase *)this.NativePtr, lInvoiceNumber);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the current branch of the invoice, the current global branch.</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsGlobalPosting() {
            // Every native call is followed by KeepAlive, so the wrapper cannot be finalized while
            // the engine still uses NativePtr.
            System.Boolean __ret = global::Module1.qdx((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Validates bank code</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateBankCode() {
            System.Boolean __ret = global::Module1.qdw((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Checks that the global nominal code is valid</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateGlobalNominalCode() {
            System.Boolean __ret = global::Module1.qdu((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Checks that the global tax code is valid and returns the validation result in the CDValidationErrors parameter</para>
        /// </summary>
        /// <param name="pErrors">
        /// <para>The CDValidationErrors class to retrieve the tax code validation result from</para>
        /// </param>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateGlobalTaxCode(CDValidationErrors pErrors) {
            System.Boolean __ret;
            // pErrors is dereferenced with no null check, so passing null throws
            // NullReferenceException before any native call.
            global::CDValidationErrors * __arg0 = pErrors.NativePtr;
            // The native side writes the validation result into pErrors; the returned bool alone
            // does not hold the details.
            __ret = global::Module1.qdt((global::CBInvoiceBase *)this.NativePtr, __arg0);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Checks the transaction date is valid</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateTransactionDate() {
            System.Boolean __ret = global::Module1.qds((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Checks the payment date is valid</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidatePaymentDate() {
            System.Boolean __ret = global::Module1.qdr((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Validates carriage nominal code</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateCarriageNominalCode() {
            System.Boolean __ret = global::Module1.qdq((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Checks that the tax code on the carriage item is valid and returns the validation result in the CDValidationErrors parameter</para>
        /// </summary>
        /// <param name="pErrors">
        /// <para>The CDValidationErrors class to retrieve the carriage item tax code validation result from</para>
        /// </param>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateCarriageTaxCode(CDValidationErrors pErrors) {
            System.Boolean __ret;
            // As with the global tax code check, pErrors must not be null and receives the
            // detailed validation result.
            global::CDValidationErrors * __arg0 = pErrors.NativePtr;
            __ret = global::Module1.qdp((global::CBInvoiceBase *)this.NativePtr, __arg0);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is it a free-of-charge invoice ?</para>
        /// </summary>
        /// <returns>
        /// <para>true if It is a free-of-charge invoice.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsFreeOfCharge() {
            System.Boolean __ret = global::Module1.qdo((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Checks if an invoice contains products marked as inactive</para>
        /// </summary>
        /// <returns>
        /// <para>true if there is at least one inactive product</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ContainsInactiveProducts() {
            System.Boolean __ret = global::Module1.qdn((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Saves the invoice record only</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SaveRecordOnly() {
            // Saves only the invoice's own record, as the summary says; the lines are not said to
            // be saved.
            System.Boolean __ret = global::Module1.qdm((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Returns the total foreign net value of the invoice</para>
        /// </summary>
        /// <returns>
        /// <para>Total foreign net value of the invoice.</para>
        /// </returns>
        public double GetForeignTotalNet() {
            // Foreign totals come back as native doubles, with no currency conversion or rounding
            // on the managed side.
            System.Double __ret = global::Module1.qdk((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Returns the total foreign tax of the invoice</para>
        /// </summary>
        /// <returns>
        /// <para>Total foreign tax of the invoice.</para>
        /// </returns>
        public double GetForeignTotalTax() {
            System.Double __ret = global::Module1.qdj((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Check if the invoice has a contact and an email address to be sent via TMail.</para>
        /// </summary>
        /// <returns>
        /// <para>true if the recipients information and body application name are set.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CanBeSentViaTMail() {
            System.Boolean __ret = global::Module1.qdh((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Retrieves the flag specifying whether any date warnings should be ignored.</para>
        /// </summary>
        /// <returns>
        /// <para>the flag specifying whether any date warnings should be ignored.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetIgnoreDateWarnings() {
            // Reads the flag that SetIgnoreDateWarnings writes; it is stored on the native
            // invoice, not in the wrapper.
            System.Boolean __ret = global::Module1.qcx((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Sets the flag specifying whether any date warnings should be ignored.</para>
        /// </summary>
        /// <param name="value">
        /// <para>the value to set it to.</para>
        /// </param>
        public void SetIgnoreDateWarnings([MarshalAs(UnmanagedType.U1)] bool value) {
            // Sets the flag on the native object; the date validation methods may honour it.
            global::Module1.qcy((global::CBInvoiceBase *)this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// <para>Does the invoice contain any negative lines</para>
        /// </summary>
        /// <returns>
        /// <para>true if the invoice contain negative lines.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ContainsNegativeItems() {
            System.Boolean __ret = global::Module1.qde((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the header balance is negative and the invoice contain negative lines ?</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool NegativeBalanceWithNegativeLines() {
            // True only when both conditions hold: a negative header balance and at least one
            // negative line.
            System.Boolean __ret = global::Module1.qdd((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Used for sales VCA invoice. Restricts VCA invoices within their defined posting periods</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateVCAInvoiceWithNegativeLines() {
            System.Boolean __ret = global::Module1.qdc((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Retrieves the net total from all the negative lines on an invoice</para>
        /// </summary>
        /// <returns>
        /// <para>the net total from all the negative lines on an invoice</para>
        /// </returns>
        public double GetNagativeLineBalance() {
            // The name is spelled this way in the public API and callers bind to it as written.
            System.Double __ret = global::Module1.qdb((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculates the outstanding invoice amount</para>
        /// </summary>
        /// <returns>
        /// <para>the outstanding invoice amount</para>
        /// </returns>
        public double OutstandingInvoiceAmount() {
            System.Double __ret = global::Module1.qda((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Checks that the invoice has a payments link if the invoice is an immediate credit card sale.</para>
        /// </summary>
        /// <returns>
        /// <para>the flag specifying that the invoice's payments link is valid.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasInvoicePaymentsLink() {
            // The name suggests a simple presence check, but this returns whether the payments
            // link is valid for immediate credit card sales.
            System.Boolean __ret = global::Module1.qcz((global::CBInvoiceBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>CBInvoiceBase.InvoiceItemTaxCodeErrors enumeration.</para>
        /// </summary>
        public enum InvoiceItemTaxCodeErrors {
            
            /// <summary>
            /// <para>CBInvoiceBase.NoError enumeration item.</para>
            /// </summary>
            NoError = 0,
            
            /// <summary>
            /// <para>CBInvoiceBase.PostponedAccountingError enumeration item.</para>
            /// </summary>
            PostponedAccountingError = 1,
            
            /// <summary>
            /// <para>CBInvoiceBase.ImportPurchaseTaxError enumeration item.</para>
            /// </summary>
            ImportPurchaseTaxError = 2,
            
            /// <summary>
            /// <para>CBInvoiceBase.MixedNormalAndCISReverseChargeCodes enumeration item.</para>
            /// </summary>
            MixedNormalAndCISReverseChargeCodes = 3,
            
            /// <summary>
            /// <para>CBInvoiceBase.MixedCISReverseChargeCodesNegativeLine enumeration item.</para>
            /// </summary>
            MixedCISReverseChargeCodesNegativeLine = 4,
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoiceBase));
            }
        }
    }
}

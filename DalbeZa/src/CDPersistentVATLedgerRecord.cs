/*
 * Gives managed code access to a native CDPersistentVATLedgerRecord, whose address sits in
 * NativePtr of the CDIndexedPersistentObject base. Every getter and setter sends NativePtr to its
 * own Module1 function. Five enum types cross the boundary by numeric casts, and doubles, uints
 * and ushorts pass as they are. GetpStruct turns the native VATLedgerRecord pointer into a managed
 * wrapper, or gives null. When the wrapper owns the native object, Dispose frees it through arxr
 * before the base class disposes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CDPersistentVATLedgerRecord : CDIndexedPersistentObject
    {
        /// <summary>
        /// The base constructor receives the pointer cast to CDIndexedPersistentObject. The
        /// ownership flag it gets is what arxr checks before deleting.
        /// </summary>
        public unsafe CDPersistentVATLedgerRecord(global::CDPersistentVATLedgerRecord *native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject *)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// No ownership flag is given, so the base constructor's default ownership applies.
        /// </summary>
        public unsafe CDPersistentVATLedgerRecord(global::CDPersistentVATLedgerRecord *native) : base((global::CDIndexedPersistentObject *)native)
        {
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer without checking it. The new modifier hides the
        /// base factory so the derived wrapper is returned.
        /// </summary>
        public static unsafe new CDPersistentVATLedgerRecord __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentVATLedgerRecord((global::CDPersistentVATLedgerRecord *)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentVATLedgerRecord __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentVATLedgerRecord((global::CDPersistentVATLedgerRecord *)native.ToPointer());
        }

        /// <summary>
        /// Destroy and the disposing-false path of Dispose both end up in arxr.
        /// </summary>
        private void Destroy()
        {
            arxr();
        }

        /// <summary>
        /// Module1.uts supplies the native VATLedgerRecord pointer. A null one gives null, and any
        /// other is wrapped.
        /// </summary>
        public unsafe VATLedgerRecord GetpStruct()
        {
            global::VATLedgerRecord * __ret = Module1.uts((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            // Checking for null first keeps a null native pointer from being wrapped.
            if (__ret == null) {
                System.GC.KeepAlive(this);
                return null;
            }
            System.GC.KeepAlive(this);
            var __result0 = new DalbeZa.VATLedgerRecord(__ret);
            return __result0;
        }

        /// <summary>
        /// The ID is a raw uint with no uniqueness check on this side, so callers that set it must
        /// keep IDs distinct themselves.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.utr((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.utq((global::CDPersistentVATLedgerRecord *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The native enum is cast to DalbeZa.eVatReturnType.eVatReturnType by its number, so
        /// values without a named member pass through unchanged.
        /// </summary>
        public unsafe DalbeZa.eVatReturnType.eVatReturnType GetReturnType()
        {
            global::eVatReturnType.eVatReturnType __ret = Module1.utp((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return (DalbeZa.eVatReturnType.eVatReturnType) __ret;
        }

        /// <summary>
        /// The managed value is cast back to the native enum by number, with no check that it names
        /// a defined member.
        /// </summary>
        public unsafe void SetReturnType(DalbeZa.eVatReturnType.eVatReturnType value)
        {
            Module1.uto((global::CDPersistentVATLedgerRecord *)this.NativePtr, (global::eVatReturnType.eVatReturnType) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The doubles in this class are stored exactly as given. No rounding is applied on this
        /// side, so any rounding of money amounts must happen before calling.
        /// </summary>
        public unsafe double GetAmount()
        {
            double __ret = Module1.utn((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmount(double value)
        {
            Module1.utm((global::CDPersistentVATLedgerRecord *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Period start and end are raw ushorts. This wrapper does not check that the start is not
        /// after the end, so that order is up to the caller.
        /// </summary>
        public unsafe ushort GetPeriodStart()
        {
            ushort __ret = Module1.utl((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPeriodStart(ushort value)
        {
            Module1.utk((global::CDPersistentVATLedgerRecord *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe ushort GetPeriodEnd()
        {
            ushort __ret = Module1.utj((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPeriodEnd(ushort value)
        {
            Module1.uti((global::CDPersistentVATLedgerRecord *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Status and transfer status use separate enums, each cast by number in both directions
        /// just like the return type.
        /// </summary>
        public unsafe DalbeZa.eVatReturnStatus.eVatReturnStatus GetStatus()
        {
            global::eVatReturnStatus.eVatReturnStatus __ret = Module1.uth((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return (DalbeZa.eVatReturnStatus.eVatReturnStatus) __ret;
        }

        public unsafe void SetStatus(DalbeZa.eVatReturnStatus.eVatReturnStatus value)
        {
            Module1.utg((global::CDPersistentVATLedgerRecord *)this.NativePtr, (global::eVatReturnStatus.eVatReturnStatus) value);
            System.GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eVatTransferedStatus.eVatTransferedStatus GetVatTransfered()
        {
            global::eVatTransferedStatus.eVatTransferedStatus __ret = Module1.utf((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return (DalbeZa.eVatTransferedStatus.eVatTransferedStatus) __ret;
        }

        public unsafe void SetVatTransfered(DalbeZa.eVatTransferedStatus.eVatTransferedStatus value)
        {
            Module1.ute((global::CDPersistentVATLedgerRecord *)this.NativePtr, (global::eVatTransferedStatus.eVatTransferedStatus) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The four VAT-on-sales and VAT-on-purchases amounts, standard and otherwise, are separate
        /// native fields. Setting one does not update another.
        /// </summary>
        public unsafe double GetVatOnSalesAmount()
        {
            double __ret = Module1.utd((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVatOnSalesAmount(double value)
        {
            Module1.utc((global::CDPersistentVATLedgerRecord *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetVatOnPurchasesAmount()
        {
            double __ret = Module1.utb((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVatOnPurchasesAmount(double value)
        {
            Module1.uta((global::CDPersistentVATLedgerRecord *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetFlatRateAmount()
        {
            double __ret = Module1.usz((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFlatRateAmount(double value)
        {
            Module1.usy((global::CDPersistentVATLedgerRecord *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetStandardVatOnSalesAmount()
        {
            double __ret = Module1.usx((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStandardVatOnSalesAmount(double value)
        {
            Module1.usw((global::CDPersistentVATLedgerRecord *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetStandardVatOnPurchasesAmount()
        {
            double __ret = Module1.usv((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStandardVatOnPurchasesAmount(double value)
        {
            Module1.usu((global::CDPersistentVATLedgerRecord *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// GetVatAmount reads its own stored field. It is not worked out here from the sales and
        /// purchase amounts.
        /// </summary>
        public unsafe double GetVatAmount()
        {
            double __ret = Module1.ust((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVatAmount(double value)
        {
            Module1.uss((global::CDPersistentVATLedgerRecord *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetFlatRateVATBenefitLoss()
        {
            double __ret = Module1.usr((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFlatRateVATBenefitLoss(double value)
        {
            Module1.usq((global::CDPersistentVATLedgerRecord *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The payment type is an enum cast by number, the same as the other enums in this class.
        /// </summary>
        public unsafe DalbeZa.eVatPaymentType.eVatPaymentType GetPaymentType()
        {
            global::eVatPaymentType.eVatPaymentType __ret = Module1.usp((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return (DalbeZa.eVatPaymentType.eVatPaymentType) __ret;
        }

        public unsafe void SetPaymentType(DalbeZa.eVatPaymentType.eVatPaymentType value)
        {
            Module1.uso((global::CDPersistentVATLedgerRecord *)this.NativePtr, (global::eVatPaymentType.eVatPaymentType) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The submission method enum lives in the nsVATReturnSubmissionMethod namespace on both
        /// sides, and the cast keeps its number.
        /// </summary>
        public unsafe DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod GetSubmissionMethod()
        {
            global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod __ret = Module1.usk((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return (DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod) __ret;
        }

        public unsafe void SetSubmissionMethod(DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod value)
        {
            Module1.usj((global::CDPersistentVATLedgerRecord *)this.NativePtr, (global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This uint is passed unchanged and is not looked up against any other record by this
        /// wrapper.
        /// </summary>
        public unsafe uint GetAuditTrailPaymentTransationID()
        {
            uint __ret = Module1.usi((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAuditTrailPaymentTransationID(uint value)
        {
            Module1.ush((global::CDPersistentVATLedgerRecord *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The reserved-element index goes to usg with no range check here.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.usg((global::CDPersistentVATLedgerRecord *)this.NativePtr, index);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// This method hides the base class method of the same name and asks usf for this type's
        /// count.
        /// </summary>
        public unsafe new int GetReservedElementCount()
        {
            int __ret = Module1.usf((global::CDPersistentVATLedgerRecord *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The arguments are value first, then index, the same order as the native uve call.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.use((global::CDPersistentVATLedgerRecord *)this.NativePtr, value, index);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// With disposing true, Destroy frees the native object and the finally runs
        /// base.Dispose(true). Otherwise arxr runs and base.Dispose(false) follows. In both paths
        /// freeing comes before the base cleanup, and the base runs even if freeing throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                try {
                    Destroy();
                    return;
                } finally {
                    base.Dispose(true);
                }
            }
            try {
                arxr();
            } finally {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arxr()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The delete call is given the size of CDPersistentVATLedgerRecord, the derived
                // native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentVATLedgerRecord));
            }
        }
    }
}

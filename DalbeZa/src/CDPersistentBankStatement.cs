/*
 * Wraps a native CDPersistentBankStatement in a managed CDIndexedPersistentObject subclass. Its
 * fields are exposed as get/set pairs: balances, interest and charge amounts, their dates,
 * positions and tax codes. Every accessor forwards NativePtr to a Module1 function and then calls
 * GC.KeepAlive. GetpStruct returns the bankStatement record. Dispose deletes the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentBankStatement : CDIndexedPersistentObject
    {
        /// <summary>
        /// The ownership flag set here is what FinalizeNative tests. A non-owning wrapper leaves
        /// the native object alive after Dispose.
        /// </summary>
        public unsafe CDPersistentBankStatement(global::CDPersistentBankStatement* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) :
            base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentBankStatement(global::CDPersistentBankStatement* native) :
            base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The address is cast to the typed pointer unchecked. The `new` modifier hides the base
        /// factory so the result is typed as this class.
        /// </summary>
        public new static unsafe CDPersistentBankStatement __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentBankStatement((global::CDPersistentBankStatement*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CDPersistentBankStatement __CreateInstance(IntPtr native)
        {
            return new CDPersistentBankStatement((global::CDPersistentBankStatement*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FinalizeNative();
        }

        public unsafe bankStatement GetpStruct()
        {
            // Null from the native side gives null. Otherwise each call wraps the address in a new
            // bankStatement object.
            global::bankStatement* __result0 = Module1.POY_BankStat_p((global::CDPersistentBankStatement*)NativePtr);
            // KeepAlive on both paths keeps this wrapper reachable until the native call returns.
            // Without it, the wrapper's cleanup could free the object in mid-call.
            if (__result0 == null) { GC.KeepAlive(this); return null; }
            GC.KeepAlive(this);
            return new bankStatement(__result0);
        }

        /// <summary>
        /// Amounts are doubles read from the native object on each call, with no cached copy in the
        /// wrapper.
        /// </summary>
        public unsafe double GetClosingBalance()
        {
            double __ret = Module1.POY_BankStat_getClosingBalance((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value is written through as given. This class does not check it against the opening
        /// balance or other fields.
        /// </summary>
        public unsafe void SetClosingBalance(double value)
        {
            Module1.POY_BankStat_setClosingBalance((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetOpeningBalance()
        {
            double __ret = Module1.POY_BankStat_getOpeningBalance((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOpeningBalance(double value)
        {
            Module1.POY_BankStat_setOpeningBalance((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Dates are raw 16-bit values with no conversion in this class.
        /// </summary>
        public unsafe ushort GetStatementDate()
        {
            ushort __ret = Module1.POY_BankStat_getStatementDate((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStatementDate(ushort value)
        {
            Module1.POY_BankStat_setStatementDate((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetInterest()
        {
            double __ret = Module1.POY_BankStat_getInterest((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterest(double value)
        {
            Module1.POY_BankStat_setInterest((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetInterestDate()
        {
            ushort __ret = Module1.POY_BankStat_getInterestDate((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterestDate(ushort value)
        {
            Module1.POY_BankStat_setInterestDate((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The position is a plain int passed through unchanged. It is separate from InterestDate
        /// and set independently.
        /// </summary>
        public unsafe int GetInterestPosn()
        {
            int __ret = Module1.POY_BankStat_getInterestPosn((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterestPosn(int value)
        {
            Module1.POY_BankStat_setInterestPosn((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetCharges()
        {
            double __ret = Module1.POY_BankStat_getCharges((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCharges(double value)
        {
            Module1.POY_BankStat_setCharges((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetChargesDate()
        {
            ushort __ret = Module1.POY_BankStat_getChargesDate((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetChargesDate(ushort value)
        {
            Module1.POY_BankStat_setChargesDate((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like InterestPosn, a raw int that is read and written independently of the charge amount
        /// and date.
        /// </summary>
        public unsafe int GetChargesPosn()
        {
            int __ret = Module1.POY_BankStat_getChargesPosn((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetChargesPosn(int value)
        {
            Module1.POY_BankStat_setChargesPosn((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPaidIn()
        {
            double __ret = Module1.POY_BankStat_getPaidIn((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidIn(double value)
        {
            Module1.POY_BankStat_setPaidIn((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPaidOut()
        {
            double __ret = Module1.POY_BankStat_getPaidOut((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidOut(double value)
        {
            Module1.POY_BankStat_setPaidOut((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetReconciliationDate()
        {
            ushort __ret = Module1.POY_BankStat_getReconciliationDate((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReconciliationDate(ushort value)
        {
            Module1.POY_BankStat_setReconciliationDate((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Tax codes are shorts passed through as is. No lookup or validation happens here.
        /// </summary>
        public unsafe short GetInterestTaxCode()
        {
            short __ret = Module1.POY_BankStat_getInterestTaxCode((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterestTaxCode(short value)
        {
            Module1.POY_BankStat_setInterestTaxCode((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetChargesTaxCode()
        {
            short __ret = Module1.POY_BankStat_getChargesTaxCode((global::CDPersistentBankStatement*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetChargesTaxCode(short value)
        {
            Module1.POY_BankStat_setChargesTaxCode((global::CDPersistentBankStatement*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The attribute lets the exception clauses below run for corrupted-state exceptions from
        /// the native delete.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeNative();
                }
                finally
                {
                    // Placed in finally so the base class still releases its state if freeing the
                    // native object throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    // The finalization branch also goes through FinalizeNative, so an owned native
                    // object is freed even if Dispose(true) was never called.
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the size of this native type so delete receives the full derived size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBankStatement));
            }
        }
    }
}

/*
 * Exposes a native bank object to managed callers. Each instance method casts the stored native
 * pointer, hands it with any arguments to one Module1 function, and returns that result unchanged.
 * Methods that take a CDValidationErrors refuse null, then pass on that object's native pointer.
 * Every instance method ends with GC.KeepAlive, and disposal frees the native object through atkg,
 * only when this wrapper owns it, before the base class runs its own cleanup. The two nested enums
 * fix the numbers used for posting outcomes and posting kinds.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBBank : CDPersistentBank
    {
        /// <summary>
        /// The ownNativeInstance flag decides whether disposal deletes the native object. The
        /// pointer is cast to the base native type and handed, with the flag, to the base
        /// constructor.
        /// </summary>
        unsafe public CBBank(global::CBBank* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentBank*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// No ownership flag is passed, so the base constructor's default decides whether this
        /// wrapper ever frees the native object.
        /// </summary>
        unsafe public CBBank(global::CBBank* native)
            : base((global::CDPersistentBank*)native)
        {
        }

        /// <summary>
        /// Turns a raw address received from native code into a typed wrapper. IntPtr.Zero is not
        /// rejected here; it gives a wrapper whose pointer is null.
        /// </summary>
        unsafe public static CBBank __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBank((global::CBBank*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion as above, with ownership left to the base constructor's default.
        /// </summary>
        unsafe public static CBBank __CreateInstance(IntPtr native)
        {
            return new CBBank((global::CBBank*)native.ToPointer());
        }

        /// <summary>
        /// This is the release step for the disposing path. It only delegates to atkg, so both
        /// Dispose branches free the native object in the same way.
        /// </summary>
        private void ReleaseNative()
        {
            atkg();
        }

        unsafe public void ClearNonDuplicateFields()
        {
            Module1.opq((global::CBBank*)this.NativePtr);
            // Keeps this wrapper reachable until Module1 returns. Otherwise it could be collected,
            // and any cleanup tied to that collection could run, while native code still uses the
            // pointer.
            System.GC.KeepAlive(this);
        }
        unsafe public double GetBalance()
        {
            // The double comes straight from Module1.opi, with no rounding or conversion on the
            // managed side.
            double __ret = Module1.opi((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        unsafe public double GetReconciledBalanceExcludingAutomaticTransactions()
        {
            double __ret = Module1.oph((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        unsafe public double GetReconciledBalanceDifferenceExcludingAutomaticTransactions()
        {
            double __ret = Module1.opg((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// U1 declares the bool as a single byte, the size of a native bool, rather than a
        /// four-byte BOOL. The same holds for every bool return and bool parameter below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsForeignCurrencyBank()
        {
            bool __ret = Module1.opf((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool CanDelete()
        {
            bool __ret = Module1.ope((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        unsafe public void ResetDataRecNo()
        {
            Module1.opd((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsBaseCurrency()
        {
            bool __ret = Module1.opb((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool HasTrasactions()
        {
            bool __ret = Module1.oox((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsNewAndNominalAlreadyExists()
        {
            bool __ret = Module1.oow((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsEbankingEnabled()
        {
            bool __ret = Module1.oov((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool CanSetToInactive(global::DalbeZa.CDValidationErrors errors)
        {
            // The check runs before the native object is touched. A null argument therefore throws
            // without Module1.ooo ever being called.
            if (object.ReferenceEquals(errors, null))
            {
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            }
            // Only the native pointer of errors crosses to Module1, so the native call works on
            // the same object the caller holds.
            var __arg0 = errors.NativePtr;
            bool __ret = Module1.ooo((global::CBBank*)this.NativePtr, __arg0);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool CanSetToInactiveBankOnly(global::DalbeZa.CDValidationErrors errors)
        {
            // Same guard as CanSetToInactive. Here it stops a null argument before Module1.oon.
            if (object.ReferenceEquals(errors, null))
            {
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            }
            var __arg0 = errors.NativePtr;
            bool __ret = Module1.oon((global::CBBank*)this.NativePtr, __arg0);
            System.GC.KeepAlive(this);
            return __ret;
        }
        unsafe public void InActiveFlagHasChanged()
        {
            Module1.oom((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsDirectDebitBankAccount()
        {
            bool __ret = Module1.ool((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool CanEnableBankFeeds([MarshalAs(UnmanagedType.U1)] bool ignoreIsNew)
        {
            // ignoreIsNew goes to Module1.ook unchanged as a one-byte bool.
            bool __ret = Module1.ook((global::CBBank*)this.NativePtr, ignoreIsNew);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsDefaultBankChargeBankCode()
        {
            bool __ret = Module1.ooi((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool HaveBankChargeSettingsBeenSetup()
        {
            bool __ret = Module1.ooh((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool ValidateBankChargeSettings([MarshalAs(UnmanagedType.U1)] bool checkInactiveStatusing)
        {
            // checkInactiveStatusing goes to Module1.oog unchanged; this wrapper applies no checks
            // of its own.
            bool __ret = Module1.oog((global::CBBank*)this.NativePtr, checkInactiveStatusing);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsValidInvoicePaymentsBankAccount(global::DalbeZa.CDValidationErrors errors)
        {
            // Same null guard, placed before Module1.ooc.
            if (object.ReferenceEquals(errors, null))
            {
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            }
            var __arg0 = errors.NativePtr;
            bool __ret = Module1.ooc((global::CBBank*)this.NativePtr, __arg0);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsValidInvoicePaymentsForeignBankAccount(global::DalbeZa.CDValidationErrors errors)
        {
            // Same null guard, placed before Module1.oob.
            if (object.ReferenceEquals(errors, null))
            {
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            }
            var __arg0 = errors.NativePtr;
            bool __ret = Module1.oob((global::CBBank*)this.NativePtr, __arg0);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsNorsaTomentsAccount()
        {
            bool __ret = Module1.ooa((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsNorsaToAccount()
        {
            bool __ret = Module1.onz((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsCashRegisterBank()
        {
            bool __ret = Module1.ony((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsDefaultCashSalesAccount()
        {
            bool __ret = Module1.onx((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsInvoicePaymentsAccount()
        {
            bool __ret = Module1.onw((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool UnlinkFromBankFeed()
        {
            bool __ret = Module1.onv((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool LastBankRecWasTrackChangesAware()
        {
            bool __ret = Module1.onu((global::CBBank*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool MakeLastBankRecTrackChangesAware([MarshalAs(UnmanagedType.U1)] bool trackChangesAware)
        {
            // The flag passes to Module1.ont as given. The returned bool is the native result, not
            // a copy of the flag.
            bool __ret = Module1.ont((global::CBBank*)this.NativePtr, trackChangesAware);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsValidBankFeedsBankAccount(global::DalbeZa.CDValidationErrors errors)
        {
            // Same null guard, placed before Module1.ons.
            if (object.ReferenceEquals(errors, null))
            {
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            }
            var __arg0 = errors.NativePtr;
            bool __ret = Module1.ons((global::CBBank*)this.NativePtr, __arg0);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// With this attribute, the finally blocks below still run if the native release raises an
        /// access violation or a similar corrupted-state exception, so the base cleanup is not
        /// skipped.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // True means an explicit Dispose. False is the finalization path, which calls atkg
            // directly instead of going through ReleaseNative. Both branches free the native
            // object only if it is owned.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    // This sits in a finally so the base class still cleans up even when freeing
                    // the native object throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atkg();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Values count up by one from resultSuccess = 0. So resultNoAmount is 1,
        /// resultZeroBaseValue is 4 and resultUnableToPost is 8. Inserting or reordering members
        /// shifts every later number.
        /// </summary>
        public enum TPostTransactionResult
        {
            resultSuccess = 0,
            resultNoAmount,
            resultEmptyDate,
            resultInvalidExchangeRate,
            resultZeroBaseValue,
            resultNoNominalCode,
            resultNominalIsBankAccount,
            resultNominalIsControlAccount,
            resultUnableToPost
        }

        /// <summary>
        /// The numbers are set explicitly, so reordering these members leaves each value unchanged.
        /// </summary>
        public enum TPostTransactionType
        {
            typePayment = 0,
            typeReceipt = 1,
            typeRevaluationCredit = 2,
            typeRevaluationDebit = 3
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atkg()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // The pointer is cleared before the delete, so even if Module1.delete throws, no
                // later Dispose can pass the same address again.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBank));
            }
        }
    }
}

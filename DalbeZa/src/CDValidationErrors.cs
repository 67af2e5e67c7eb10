/*
 * Wraps a native list of validation problems, each recorded as a field number and an error type.
 * The parameterless constructor allocates 24 bytes, constructs the list and owns it; the pointer
 * constructors adopt an existing list. Callers Add entries, read the violation and warning counts
 * or HasViolations, and Empty the list to reuse it, and each of these calls goes to a native
 * function. Dispose reaches __Release either through __Dispose or directly, and only an owned list
 * is destructed and freed.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe class CDValidationErrors : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order, and Add converts them to the
        /// native enum by number, so this order has to match the native one. For example eOverFlow
        /// is 0 and eBadTaxCode is 4. Inserting a member anywhere but the end shifts every later
        /// value.
        /// </summary>
        public enum eErrorType
        {
            eOverFlow,
            eBadRange,
            eNoSacn,
            eNoNacn,
            eBadTaxCode,
            eMovez,
            eNoPacn,
            eNoBank,
            eNoStk,
            eNoRec,
            ePostErr,
            eStkPostErr,
            eBadRef,
            eDuplicateImport,
            eBadEnum,
            eBadNom,
            eBadDate,
            eBadTran,
            eNoAccount,
            eAlreadyReconciled,
            eTranTypeNotSupported,
            eBadCurrency,
            eBadCostCode,
            eBadProjectId,
            eBadControlNom,
            eAccountAlreadyExists,
            eInvalidInvoiceItems,
            eZeroValueTransacion,
            eZeroQuantity,
            eInvalidTransactionRate,
            eBadProjectOnlyTranType,
            eInvalidProjectRefn,
            eInactiveProjectRefn,
            eInvalidCostCodeRefn,
            eInvalidProjectStatus,
            eNoDefaultProjectStatusAvailable,
            eUnrecognisedDepreciationMethod,
            eInvalidNegativeValue,
            eTransactionPostingDateSet,
            eTransactionCurrencyMismatch,
            eInvalidProjectResource,
            eClosedLedgerDateControlError
        }

        private global::CDValidationErrors* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CDValidationErrors* NativePtr
        {
            get
            {
                return __nativePtr;
            }

            set
            {
                __nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CDValidationErrors*) value.ToPointer();
            }
        }

        public CDValidationErrors()
        {
            __ownsNativeInstance = true;
            // Allocates 24 bytes and constructs the list in place. If construction throws, the
            // finally block frees the raw memory before the exception propagates. A null
            // allocation leaves NativePtr null.
            var __memory = (global::CDValidationErrors*) Module1.@new(24u);
            bool __constructed = false;
            global::CDValidationErrors* __native;
            try
            {
                __native = __memory != null ? Module1.CDValidationErrors_Construct(__memory) : null;
                __constructed = true;
            }
            finally
            {
                if (!__constructed)
                {
                    Module1.delete((void*) __memory, 24u);
                }
            }

            NativePtr = __native;
            global::System.GC.KeepAlive(this);
        }

        public CDValidationErrors(global::CDValidationErrors* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the list is not owned, so Dispose never frees it.
        /// </summary>
        public CDValidationErrors(global::CDValidationErrors* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDValidationErrors __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDValidationErrors((global::CDValidationErrors*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDValidationErrors __CreateInstance(global::System.IntPtr native)
        {
            return new CDValidationErrors((global::CDValidationErrors*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Release();
        }

        /// <summary>
        /// Only an owned list is destructed and freed. The pointer is nulled first, so a repeated
        /// call finds null and does nothing.
        /// </summary>
        private void __Release()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    NativePtr = null;
                    Module1.CDValidationErrors_Destruct(__native);
                    Module1.delete((void*) __native, 24u);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The managed enum is converted by its number, so eBadDate, value 16, reaches native code
        /// as 16. The field number is passed unchecked.
        /// </summary>
        public void Add(int nFieldNumber, global::DalbeZa.CDValidationErrors.eErrorType eError)
        {
            Module1.CDValidationErrors_Add(NativePtr, nFieldNumber, (global::CDValidationErrors.eErrorType) eError);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Clearing happens natively; the wrapper and its ownership are unchanged, so the same
        /// object can be filled again.
        /// </summary>
        public void Empty()
        {
            Module1.CDValidationErrors_Empty(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Each count is fetched from native code on every call, because the wrapper caches
        /// nothing; the result reflects the list's current contents.
        /// </summary>
        public uint GetNumberOfViolations()
        {
            var __ret = Module1.CDValidationErrors_GetNumberOfViolations(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetNumberOfWarnings()
        {
            var __ret = Module1.CDValidationErrors_GetNumberOfWarnings(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public uint GetNumberOfViolationsAndWarnings()
        {
            var __ret = Module1.CDValidationErrors_GetNumberOfViolationsAndWarnings(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool directly, with no use of the counts here.
        /// </summary>
        public bool HasViolations()
        {
            var __ret = Module1.CDValidationErrors_HasViolations(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// With disposing true the call goes through __Dispose, which only calls __Release, so both
        /// paths free an owned list the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Release();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a native supplier record as a CBSalpurBase-derived object. Its methods cast the base
 * pointer to the native supplier type and forward it to a matching Module1 function, so every
 * answer, such as deletability, subcontractor status or SIPS validity, is decided on the native
 * side. GC.KeepAlive follows each call so the wrapper outlives it. The only argument check is on
 * the errors object passed to IsValidToSubmitToSips. Disposal frees the native object once, and
 * only when this wrapper owns it, before the base class disposes.
 */
using static System.Runtime.InteropServices.Marshal;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
namespace DalbeZa
{
    public unsafe partial class CBSupplier : CBSalpurBase, IDisposable
    {
        /// <summary>
        /// The pointer, cast to the base native type, and the ownership flag are kept by
        /// CBSalpurBase.
        /// </summary>
        public CBSupplier(global::CBSupplier* native, bool ownNativeInstance) : base((global::CBSalpurBase*) native, ownNativeInstance)
        {
        }
        public CBSupplier(global::CBSupplier* native) : base((global::CBSalpurBase*) native)
        {
        }
        /// <summary>
        /// `new` hides the base factory and returns the supplier wrapper. The IntPtr cast is not
        /// checked.
        /// </summary>
        public static new CBSupplier __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplier((global::CBSupplier*) native, __ownsNativeInstance);
        }
        public static new CBSupplier __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplier((global::CBSupplier*) native);
        }
        private void Destroy()
        {
            Release();
        }
        public bool CanBeDeleted()
        {
            // The base pointer is cast to the supplier type, which is only valid if the wrapper
            // was built on a native supplier. KeepAlive holds the wrapper until the native call
            // returns.
            var __ret = global::Module1.SupplierCanBeDeleted((global::CBSupplier*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public void ClearNonDuplicateFields()
        {
            global::Module1.SupplierClearNonDuplicateFields((global::CBSupplier*) NativePtr);
            GC.KeepAlive(this);
        }
        public bool CanOverrideTaxCode()
        {
            var __ret = global::Module1.SupplierCanOverrideTaxCode((global::CBSupplier*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public bool CanChangeCurrency()
        {
            var __ret = global::Module1.SupplierCanChangeCurrency((global::CBSupplier*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public bool IsSubcontractor()
        {
            var __ret = global::Module1.SupplierIsSubcontractor((global::CBSupplier*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public bool UpdateTradeContactAddressRecord()
        {
            var __ret = global::Module1.SupplierUpdateTradeContactAddressRecord((global::CBSupplier*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public bool DeleteTradeContactAddressRecord()
        {
            var __ret = global::Module1.SupplierDeleteTradeContactAddressRecord((global::CBSupplier*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// errors must not be null. Its native pointer goes where the native side takes a
        /// reference, so null throws ArgumentNullException before any native call.
        /// </summary>
        public bool IsValidToSubmitToSips(CDValidationErrors errors)
        {
            if (ReferenceEquals(errors, null))
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var arg0 = errors.NativePtr;
            var __ret = global::Module1.SupplierIsValidToSubmitToSips((global::CBSupplier*) NativePtr, arg0);
            GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// The ID is passed as an unsigned 32-bit value, and whether it is allowed is decided
        /// natively.
        /// </summary>
        public bool CanSetPaymentMethodID(uint iPaymentMethodID)
        {
            var __ret = global::Module1.SupplierCanSetPaymentMethodID((global::CBSupplier*) NativePtr, iPaymentMethodID);
            GC.KeepAlive(this);
            return __ret;
        }
        public bool IsCurrencyValidForSIPS()
        {
            var __ret = global::Module1.SupplierIsCurrencyValidForSIPS((global::CBSupplier*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// On the disposing path, Destroy frees the native object, and the finally still runs
        /// base.Dispose(true) if that throws. The return skips the block below. With disposing
        /// false, Release runs and then base.Dispose(false).
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                Release();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native delete is given the size of the derived supplier type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSupplier));
            }
        }
    }
}

/*
 * Wraps a native customer record as a CBSalpurBase-derived object whose methods forward to Module1
 * customer functions. Each call casts the base's pointer to the native customer type, runs the
 * native function, and keeps the wrapper alive until it returns. Disposal frees the native object
 * only when this wrapper was created as its owner, then lets the base class dispose.
 */
using static System.Runtime.InteropServices.Marshal;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
namespace DalbeZa
{
    public unsafe partial class CBCustomer : CBSalpurBase, IDisposable
    {
        /// <summary>
        /// The pointer, cast to the base native type, and the ownership flag are kept by
        /// CBSalpurBase.
        /// </summary>
        public CBCustomer(global::CBCustomer* native, bool ownNativeInstance) : base((global::CBSalpurBase*) native, ownNativeInstance)
        {
        }
        public CBCustomer(global::CBCustomer* native) : base((global::CBSalpurBase*) native)
        {
        }
        /// <summary>
        /// `new` hides the base factory and returns the customer wrapper. The IntPtr cast is not
        /// checked.
        /// </summary>
        public static new CBCustomer __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCustomer((global::CBCustomer*) native, __ownsNativeInstance);
        }
        public static new CBCustomer __CreateInstance(global::System.IntPtr native)
        {
            return new CBCustomer((global::CBCustomer*) native);
        }
        private void Destroy()
        {
            Release();
        }
        public void ClearNonDuplicateFields()
        {
            // NativePtr comes from the base and is cast to the customer type. The cast is only
            // valid if the wrapper was built on a native customer.
            global::Module1.CustomerClearNonDuplicateFields((global::CBCustomer*) NativePtr);
            GC.KeepAlive(this);
        }
        public bool CanOverrideTaxCode()
        {
            var __ret = global::Module1.CustomerCanOverrideTaxCode((global::CBCustomer*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public bool CanGiftAidBeSet()
        {
            var __ret = global::Module1.CustomerCanGiftAidBeSet((global::CBCustomer*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// transactionDate is forwarded as the raw 16-bit value. The eligibility check itself is
        /// done natively.
        /// </summary>
        public bool IsValidForGiftAid(ushort transactionDate)
        {
            var __ret = global::Module1.CustomerIsValidForGiftAid((global::CBCustomer*) NativePtr, transactionDate);
            GC.KeepAlive(this);
            return __ret;
        }
        public void ClearDirectDebitInfo()
        {
            global::Module1.CustomerClearDirectDebitInfo((global::CBCustomer*) NativePtr);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Both values are passed through unchanged, and the update happens on the native record.
        /// </summary>
        public void UpdateCustPayVariance(int iDueDate, int iPostingDate)
        {
            global::Module1.CustomerUpdateCustPayVariance((global::CBCustomer*) NativePtr, iDueDate, iPostingDate);
            GC.KeepAlive(this);
        }
        public bool DeleteTradeContactAddressRecord()
        {
            var __ret = global::Module1.CustomerDeleteTradeContactAddressRecord((global::CBCustomer*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// On the disposing path, Destroy frees the native object, and the finally still runs
        /// base.Dispose(true) if that throws. The return keeps the second block from also running.
        /// With disposing false, Release runs and then base.Dispose(false).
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
                // The native delete is given the size of the derived customer type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomer));
            }
        }
    }
}

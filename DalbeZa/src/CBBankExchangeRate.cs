/*
 * Wraps a native bank exchange rate object and adds no calls of its own. It builds a wrapper from
 * a native pointer, frees that object on disposal only when it owns it, and numbers the kinds of
 * exchange rate change.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBBankExchangeRate : CDPersistentBankExchangeRate
    {
        /// <summary>
        /// The ownNativeInstance flag decides whether disposal deletes the native object; both
        /// values go to the base constructor.
        /// </summary>
        unsafe public CBBankExchangeRate(global::CBBankExchangeRate* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentBankExchangeRate*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is left to the base constructor's default.
        /// </summary>
        unsafe public CBBankExchangeRate(global::CBBankExchangeRate* native)
            : base((global::CDPersistentBankExchangeRate*)native)
        {
        }

        /// <summary>
        /// IntPtr.Zero is not rejected; it yields a wrapper holding a null pointer.
        /// </summary>
        unsafe public static CBBankExchangeRate __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankExchangeRate((global::CBBankExchangeRate*)native.ToPointer(), __ownsNativeInstance);
        }

        unsafe public static CBBankExchangeRate __CreateInstance(IntPtr native)
        {
            return new CBBankExchangeRate((global::CBBankExchangeRate*)native.ToPointer());
        }

        private void ReleaseNative()
        {
            atki();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // An explicit Dispose goes through ReleaseNative, and finalization calls atki
            // directly. In both cases the base Dispose runs in finally, even if the release
            // throws.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atki();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Both is 3, the bitwise OR of DateOnly (1) and RateOnly (2). Combining the two single
        /// kinds therefore gives a value equal to Both.
        /// </summary>
        public enum ExchangeRateModifications
        {
            None = 0,
            DateOnly = 1,
            RateOnly = 2,
            Both = 3
        };

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atki()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // The pointer is cleared before the delete, so a failing delete cannot lead to a
                // second free of this address.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankExchangeRate));
            }
        }
    }
}

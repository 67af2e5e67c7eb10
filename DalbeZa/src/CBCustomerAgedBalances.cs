/*
 * Wraps a native customer aged-balances object in a managed class derived from the managed
 * CBAgedBalances wrapper. The constructors and both __CreateInstance factories cast the incoming
 * pointer to the base native type and hand it, with an optional ownership flag, to the base
 * constructor. On disposal the native object is freed first, and only if this wrapper owns it,
 * then the base class runs its own Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBCustomerAgedBalances : global::DalbeZa.CBAgedBalances
    {
        public CBCustomerAgedBalances(global::CBCustomerAgedBalances* native, bool ownNativeInstance)
            : base((global::CBAgedBalances*) native, ownNativeInstance)
        {
        }

        public CBCustomerAgedBalances(global::CBCustomerAgedBalances* native)
            : base((global::CBAgedBalances*) native)
        {
        }

        public new static CBCustomerAgedBalances __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The IntPtr becomes a typed pointer with no check, so a zero IntPtr yields a wrapper
            // holding a null pointer, which the null test in DisposeGeneratedManaged later skips.
            return new CBCustomerAgedBalances((global::CBCustomerAgedBalances*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBCustomerAgedBalances __CreateInstance(global::System.IntPtr native)
        {
            return new CBCustomerAgedBalances((global::CBCustomerAgedBalances*) native.ToPointer());
        }

        private void ReleaseManaged()
        {
            DisposeGeneratedManaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches run the same steps and differ only in the flag passed on to the base
            // Dispose.
            if (A_0)
            {
                try
                {
                    DisposeGeneratedManaged();
                }

                finally
                {
                    // Being in finally, the base class still disposes even when freeing the native
                    // object throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    DisposeGeneratedManaged();
                }

                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeGeneratedManaged()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomerAgedBalances));
            }
        }
    }
}

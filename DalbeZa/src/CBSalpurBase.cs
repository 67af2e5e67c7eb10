/*
 * Wraps a native CBSalpurBase object in a managed subclass of CDPersistentSalpurBase. Each query
 * or update method passes the wrapper's native pointer, cast to this type, together with its
 * arguments to one Module1 routine, returns any result unchanged, and then calls GC.KeepAlive. No
 * method here checks its arguments or the pointer. Disposal frees the native object only when it
 * is owned, and it always finishes in the base class disposal.
 */
namespace DalbeZa
{
    public unsafe partial class CBSalpurBase : CDPersistentSalpurBase
    {
        public CBSalpurBase(global::CBSalpurBase* native, bool ownNativeInstance)
            : base((global::CDPersistentSalpurBase*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes no ownership flag, so ownership is left to the base constructor.
        /// </summary>
        public CBSalpurBase(global::CBSalpurBase* native)
            : base((global::CDPersistentSalpurBase*) native)
        {
        }

        public static new CBSalpurBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalpurBase((global::CBSalpurBase*) native, __ownsNativeInstance);
        }

        public static new CBSalpurBase __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalpurBase((global::CBSalpurBase*) native);
        }

        private void __dtor()
        {
            __dtorphase1();
        }

        /// <summary>
        /// iDepartment goes to native code as is. No range check happens here, and the department
        /// result is produced entirely by the native routine.
        /// </summary>
        public unsafe int GetPostingDepartment(int iDepartment)
        {
            var __ret = Module1.rny((global::CBSalpurBase*) NativePtr, iDepartment);
            // Runs after the native call, so an owned native object cannot be freed by
            // finalization while the call is still using it.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetOverdue(int iMaxDate)
        {
            var __ret = Module1.rnc((global::CBSalpurBase*) NativePtr, iMaxDate);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The ushort date is passed in, and the ushort result returned, with no conversion on the
        /// managed side.
        /// </summary>
        public unsafe ushort GetDueDateFor(ushort transactionDate)
        {
            var __ret = Module1.rnw((global::CBSalpurBase*) NativePtr, transactionDate);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe bool IsSIPSTrader()
        {
            var __ret = Module1.rnv((global::CBSalpurBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// bIncludeRefunds is forwarded as a plain bool; the total is computed natively.
        /// </summary>
        public unsafe double GetUnallocatedTotal(bool bIncludeRefunds)
        {
            var __ret = Module1.rnu((global::CBSalpurBase*) NativePtr, bIncludeRefunds);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe bool HasTransactionsPosted()
        {
            var __ret = Module1.rnt((global::CBSalpurBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// trader is not checked for null; reading trader.NativePtr on a null reference throws
        /// NullReferenceException before any native code runs.
        /// </summary>
        public unsafe void UpdateSIPSStatusIfCriticalFieldChanged(salpurmap trader)
        {
            var __arg0 = trader.NativePtr;
            Module1.rns((global::CBSalpurBase*) NativePtr, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void ResetPaymentMethodFields()
        {
            Module1.rnr((global::CBSalpurBase*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void ResetSipsFieldsAndPaymentMethodFields()
        {
            Module1.rnq((global::CBSalpurBase*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The bool result comes straight from the native routine; addressNumber is not validated
        /// here.
        /// </summary>
        public unsafe bool CreateTradeContactAddressRecordDuringConvert(int addressNumber)
        {
            var __ret = Module1.rnl((global::CBSalpurBase*) NativePtr, addressNumber);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void ClearDefaultDeliveryAddress()
        {
            Module1.rnj((global::CBSalpurBase*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetOldestFollowUpDate()
        {
            var __ret = Module1.rne((global::CBSalpurBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes sure the base disposal runs even if freeing this native object
            // throws, so the base's own cleanup is never skipped.
            if (disposing)
            {
                try
                {
                    __dtor();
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
                    __dtorphase1();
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
        private unsafe void __dtorphase1()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalpurBase));
            }
        }
    }
}

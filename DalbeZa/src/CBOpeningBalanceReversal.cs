/*
 * Wraps a native opening-balance-reversal object in a managed class, reaching the persistent
 * opening-balance-reversal wrapper it builds on by casting the native pointer to that base type.
 * Instances come from the constructors or the static __CreateInstance factories. Disposal frees
 * the native memory through Module1.delete only when this wrapper owns it, and then hands over to
 * the base class for its own cleanup.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBOpeningBalanceReversal : CDPersistentOpeningBalanceReversal
    {

        /// <summary>
        /// The ownership flag goes to the base wrapper unchanged, and it alone decides whether
        /// Dispose later frees the native object.
        /// </summary>
        public CBOpeningBalanceReversal(global::CBOpeningBalanceReversal* native, bool ownNativeInstance)
            : base((global::CDPersistentOpeningBalanceReversal*) native, ownNativeInstance)
        {
        }

        public CBOpeningBalanceReversal(global::CBOpeningBalanceReversal* native)
            : base((global::CDPersistentOpeningBalanceReversal*) native)
        {
        }


        public static new CBOpeningBalanceReversal __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The pointer is cast without a null check, so a zero IntPtr yields a wrapper over a
            // null pointer; the enumerator's MoveNext tests for null before it calls here.
            return new CBOpeningBalanceReversal((global::CBOpeningBalanceReversal*) native, __ownsNativeInstance);
        }

        public static new CBOpeningBalanceReversal __CreateInstance(global::System.IntPtr native)
        {
            return new CBOpeningBalanceReversal((global::CBOpeningBalanceReversal*) native);
        }

        private void DestroyNativeInstance()
        {
            destructorWithoutParamsImpl();
        }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool A_0)
    {
        if (A_0)
        {
            try
            {
                // The native object is freed before base.Dispose runs, and the finally block makes
                // the base cleanup run even if freeing throws; both branches take the same steps.
                destructorWithoutParamsImpl();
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
                destructorWithoutParamsImpl();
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
        private unsafe void destructorWithoutParamsImpl()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBOpeningBalanceReversal));
            }
        }


    }
}

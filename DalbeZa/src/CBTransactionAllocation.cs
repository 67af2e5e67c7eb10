/*
 * Managed wrapper over a native CBTransactionAllocation that reuses CBTranusage for storage and
 * ownership. Its constructors and __CreateInstance overloads cast the pointer to the base native
 * type, and disposal frees the native object first, but only if this wrapper owns it, before base
 * cleanup runs.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBTransactionAllocation : CBTranusage
    {
        /// <summary>
        /// Passes the ownership flag to CBTranusage; ReleaseNative frees the native object only
        /// when that flag is set.
        /// </summary>
        public unsafe CBTransactionAllocation(global::CBTransactionAllocation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBTranusage*)native, ownNativeInstance)
        {
        }

        public unsafe CBTransactionAllocation(global::CBTransactionAllocation* native)
            : base((global::CBTranusage*)native)
        {
        }

        public static unsafe CBTransactionAllocation __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTransactionAllocation((global::CBTransactionAllocation*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBTransactionAllocation __CreateInstance(IntPtr native)
        {
            return new CBTransactionAllocation((global::CBTransactionAllocation*)native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release this type's native object first and call base.Dispose in
            // finally, so base cleanup still runs if the release throws.
            if (disposing)
            {
                try
                {
                    Destroy();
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
                    ReleaseNative();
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
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Cleared before delete, so base.Dispose, which runs next, sees a null NativePtr
                // once an owned object has been freed here.
                this.NativePtr = null;
                // Frees with the size of the derived native type, not that of CBTranusage.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTransactionAllocation));
            }
        }
    }
}

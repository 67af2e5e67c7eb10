/*
 * Managed wrapper over a native CBTransactionAttachment built on
 * CDPersistentTransactionAttachment. Constructors and __CreateInstance cast the native pointer to
 * the base type and forward the optional ownership flag. Disposal, on either path, frees an owned
 * native object and then runs base cleanup.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBTransactionAttachment : CDPersistentTransactionAttachment
    {
        /// <summary>
        /// The ownership flag forwarded to the base decides whether ReleaseNative frees the native
        /// object.
        /// </summary>
        public unsafe CBTransactionAttachment(global::CBTransactionAttachment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentTransactionAttachment*)native, ownNativeInstance)
        {
        }

        public unsafe CBTransactionAttachment(global::CBTransactionAttachment* native)
            : base((global::CDPersistentTransactionAttachment*)native)
        {
        }

        public static unsafe CBTransactionAttachment __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTransactionAttachment((global::CBTransactionAttachment*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBTransactionAttachment __CreateInstance(IntPtr native)
        {
            return new CBTransactionAttachment((global::CBTransactionAttachment*)native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call ReleaseNative and then base.Dispose from finally, so base cleanup
            // runs even when the release throws.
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
                // Cleared before delete, so base.Dispose, which runs afterwards, sees a null
                // NativePtr once an owned object has been freed here.
                this.NativePtr = null;
                // The size passed is that of the derived native CBTransactionAttachment.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTransactionAttachment));
            }
        }
    }
}

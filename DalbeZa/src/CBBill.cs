/*
 * Wraps a native CBBill object as a managed CBBill layered on CDPersistentBill. Construction
 * reinterprets the pointer as the base native type and lets the base class record it and the
 * ownership flag. Dispose frees the native object here first, only when owned, and then always
 * calls the base Dispose with the same flag.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBBill : global::DalbeZa.CDPersistentBill
    {
        /// <summary>
        /// The ownership flag is stored by the base and later read as __ownsNativeInstance by
        /// ReleaseNativeInstance.
        /// </summary>
        public CBBill(global::CBBill* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentBill*) native, ownNativeInstance)
        {
        }

        public CBBill(global::CBBill* native) : base((global::CDPersistentBill*) native)
        {
        }

        public static new global::DalbeZa.CBBill __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBill((global::CBBill*) native, __ownsNativeInstance);
        }

        public static new global::DalbeZa.CBBill __CreateInstance(global::System.IntPtr native)
        {
            // This is the overload the one-argument factory path reaches. It does not pass an
            // ownership flag.
            return new CBBill((global::CBBill*) native);
        }

        private void DestroyWrapper()
        {
            this.ReleaseNativeInstance();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base.Dispose(true) run even if releasing the native object
                // throws. The return inside try still runs the finally and skips the false-path
                // block.
                try
                {
                    this.ReleaseNativeInstance();
                    return;
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }

            // Reached only when disposing is false. The release runs the same way, followed by
            // base.Dispose(false).
            try
            {
                this.ReleaseNativeInstance();
            }
            finally
            {
                base.Dispose(disposing: false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes with the byte size of the CBBill native layout.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBill));
            }
        }
    }
}

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <remarks>
    // Managed wrapper for native type `CBPrepayBase`.
    // Manages lifecycle of native type to ensure that it is released when it is
    // no longer referenced by managed code.
    // </remarks>
    public partial class CBPrepayBase : CDPersistentPrepayBase , IDisposable
    {
        /// <summary>
        /// Passes the pointer and its ownership flag up to the persistent base, which decides
        /// whether disposal may release the native object.
        /// </summary>
        public unsafe CBPrepayBase(global::CBPrepayBase* native,[MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentPrepayBase*) native,ownNativeInstance)
        {
        }

        public unsafe CBPrepayBase(global::CBPrepayBase* native) : base((global::CDPersistentPrepayBase*) native)
        {
        }

        /// <summary>
        /// Wraps an existing native address. Nothing is copied, so the wrapper is only as valid as
        /// the address it receives.
        /// </summary>
        public static new unsafe CBPrepayBase __CreateInstance(System.IntPtr native,[MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPrepayBase((global::CBPrepayBase*) native.ToPointer() , __ownsNativeInstance);
        }

        public static new unsafe CBPrepayBase __CreateInstance(System.IntPtr native)
        {
            return new CBPrepayBase((global::CBPrepayBase*) native.ToPointer() );
        }

        private void Destruct()
        {
            atfv();
        }
        /// <summary>
        /// On both paths the base Dispose runs in a finally block, so the base still gets its
        /// release even when the native call throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destruct();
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
                    atfv();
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
        private unsafe void atfv()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPrepayBase));
            }
        }
    }
}

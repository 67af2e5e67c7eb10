/*
 * Managed wrapper over a native CBFund, with a static check of a fund reference against a
 * CBBusContext and the same owned-memory disposal as the other wrappers. IsValidFundRef converts
 * the context wrapper to a native pointer and passes it, with the reference number, to
 * Module1.pyw. Dispose frees the native object through aufl only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    public unsafe partial class CBFund : global::DalbeZa.CDPersistentFund
    {
        public CBFund(global::CBFund* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentFund*) native, ownNativeInstance)
        {
        }

        public CBFund(global::CBFund* native)
            : base((global::CDPersistentFund*) native)
        {
        }

        public static new CBFund __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBFund((global::CBFund*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBFund __CreateInstance(global::System.IntPtr native)
        {
            return new CBFund((global::CBFund*) native.ToPointer());
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsValidFundRef(CBBusContext bizContext, uint @ref)
        {
            // A null context fails here with ArgumentNullException, because the native side takes
            // a reference that cannot be null.
            if (object.ReferenceEquals(bizContext, null))
            {
                throw new global::System.ArgumentNullException(@"bizContext", @"Cannot be null because it is a C++ reference (&).");
            }
            var __native = bizContext.NativePtr;
            // The native call receives an address 4 bytes below the context's NativePtr, so 1000
            // becomes 996; a null NativePtr stays null rather than becoming a small invalid
            // address.
            var __arg0 = __native != null ? (global::CBBusContext*)((byte*)__native - 4) : null;
            var __ret = Module1.pyw(__arg0, @ref);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    aufl();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }

            else
            {
                try
                {
                    aufl();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void aufl()
        {
            // The pointer is handed to delete only if this wrapper owns it, so a CBFund made over
            // a borrowed pointer leaves that memory alone.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBFund));
            }
        }
    }
}

/*
 * Managed wrapper over a native CBFundType that adds nothing beyond construction and disposal.
 * Dispose(true) goes through DestroyNative and Dispose(false) calls aufn directly. Both free the
 * owned native object once and then run base.Dispose in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    public unsafe partial class CBFundType : global::DalbeZa.CDPersistentFundType
    {
        public CBFundType(global::CBFundType* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentFundType*) native, ownNativeInstance)
        {
        }

        public CBFundType(global::CBFundType* native)
            : base((global::CDPersistentFundType*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so callers, or reflection, asking CBFundType for __CreateInstance
        /// get the derived wrapper; the ownership flag is passed on unchanged.
        /// </summary>
        public static new CBFundType __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBFundType((global::CBFundType*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBFundType __CreateInstance(global::System.IntPtr native)
        {
            return new CBFundType((global::CBFundType*) native.ToPointer());
        }

        private void DestroyNative()
        {
            aufn();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    // base.Dispose runs even if freeing the native memory throws, so the base
                    // cleanup is never skipped.
                    base.Dispose(disposing);
                }
            }

            else
            {
                try
                {
                    aufn();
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
        private unsafe void aufn()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // delete gets the size of the native CBFundType as the managed side declares it.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBFundType));
            }
        }
    }
}

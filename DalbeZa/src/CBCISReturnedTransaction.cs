/*
 * Wraps a native CBCISReturnedTransaction as a managed object layered on the
 * persistent-transaction base class, which receives the pointer cast to its own native type.
 * Instances come from the constructors or the static __CreateInstance methods, which the
 * enumerator and the native factory call with a raw IntPtr. Disposal frees the native memory here,
 * only when this wrapper owns it, and then hands on to the base Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCISReturnedTransaction : global::DalbeZa.CDPersistentCISReturnedTransaction
    {
        public CBCISReturnedTransaction(global::CBCISReturnedTransaction* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCISReturnedTransaction*) native, ownNativeInstance)
        {
        }

        public CBCISReturnedTransaction(global::CBCISReturnedTransaction* native)
            : base((global::CDPersistentCISReturnedTransaction*) native)
        {
        }

        /// <summary>
        /// Lets the caller state ownership: with true, disposing this wrapper deletes the native
        /// object.
        /// </summary>
        public static CBCISReturnedTransaction __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCISReturnedTransaction((global::CBCISReturnedTransaction*) native, __ownsNativeInstance);
        }

        public static CBCISReturnedTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISReturnedTransaction((global::CBCISReturnedTransaction*) native);
        }

        private void Destroy()
        {
            atsd();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The base Dispose sits in finally so it still runs if freeing the native object
                // throws. Both branches do the same work.
                try
                {
                    atsd();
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
                    atsd();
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
        private unsafe void atsd()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count handed to delete is the size of this derived native struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISReturnedTransaction));
            }
        }
    }
}

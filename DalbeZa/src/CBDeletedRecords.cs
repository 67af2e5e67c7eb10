/*
 * Wraps a native deleted-records object as a CDPersistentDeletedRecords subclass. Disposal deletes
 * the native object only if this wrapper owns it, then always runs base disposal with the same
 * flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBDeletedRecords : CDPersistentDeletedRecords
    {
        /// <summary>
        /// The pointer cast keeps the address unchanged, so the base wrapper sees this object
        /// through its base native type.
        /// </summary>
        public CBDeletedRecords(global::CBDeletedRecords* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentDeletedRecords*) native, ownNativeInstance)
        {
        }

        public CBDeletedRecords(global::CBDeletedRecords* native)
            : base((global::CDPersistentDeletedRecords*) native)
        {
        }

        public static new CBDeletedRecords __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBDeletedRecords((global::CBDeletedRecords*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Ownership is left to the base one-argument constructor's default.
        /// </summary>
        public static new CBDeletedRecords __CreateInstance(System.IntPtr native)
        {
            return new CBDeletedRecords((global::CBDeletedRecords*) native.ToPointer());
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // finally makes sure base cleanup still runs if deleting the native object throws.
            if (disposing)
                try
                {
                    this.DisposeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            else
                try
                {
                    this.DisposeNative();
                }
                finally
                {
                    base.Dispose(false);
                }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            // Non-owned or already cleared pointers are skipped, so the delete happens at most
            // once.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The delete size is that of the native CBDeletedRecords struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDeletedRecords));
            }
        }
    }
}

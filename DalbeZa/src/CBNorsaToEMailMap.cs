/*
 * Wraps a native CBNorsaToEMailMap as a subclass of CDPersistentNorsaToEMailMap and adds no
 * operations of its own. The constructors and __CreateInstance factories bind a pointer and an
 * ownership flag, and Dispose frees an owned native object before the base class disposes.
 * NorsaToEMailMapMarshaller reaches the one-argument __CreateInstance by reflection, so its name
 * and signature must stay as they are.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBNorsaToEMailMap : CDPersistentNorsaToEMailMap
    {
        /// <summary>
        /// Ownership is forwarded to the CDPersistentNorsaToEMailMap base.
        /// </summary>
        public unsafe CBNorsaToEMailMap(global::CBNorsaToEMailMap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentNorsaToEMailMap*) native, ownNativeInstance)
        {
        }

        public unsafe CBNorsaToEMailMap(global::CBNorsaToEMailMap* native) : base((global::CDPersistentNorsaToEMailMap*) native)
        {
        }

        public static unsafe CBNorsaToEMailMap __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBNorsaToEMailMap((global::CBNorsaToEMailMap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Looked up by name and parameter list in NorsaToEMailMapMarshaller.Create; renaming it or
        /// changing its parameter makes that lookup throw InvalidOperationException.
        /// </summary>
        public static unsafe CBNorsaToEMailMap __CreateInstance(System.IntPtr native)
        {
            return new CBNorsaToEMailMap((global::CBNorsaToEMailMap*) native.ToPointer());
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Owned native memory is released before base.Dispose runs, and the finally makes
            // base.Dispose run even if the release throws.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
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
                    ReleaseNative();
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
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the derived native type, not of the base type the
                // pointer was stored as.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBNorsaToEMailMap));
            }
        }
    }
}

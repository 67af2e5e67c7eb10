/*
 * Wraps a native CBCISSubcontractorLegacy on top of the persistent legacy-subcontractor base
 * class, which receives the pointer cast to its own native type. Wrappers are built through the
 * constructors or, from a raw IntPtr, through the static __CreateInstance methods. Dispose frees
 * the native memory when this wrapper owns it, then passes control to the base Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCISSubcontractorLegacy : global::DalbeZa.CDPersistentCISSubcontractorLegacy
    {
        public CBCISSubcontractorLegacy(global::CBCISSubcontractorLegacy* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCISSubcontractorLegacy*) native, ownNativeInstance)
        {
        }

        public CBCISSubcontractorLegacy(global::CBCISSubcontractorLegacy* native)
            : base((global::CDPersistentCISSubcontractorLegacy*) native)
        {
        }

        /// <summary>
        /// With __ownsNativeInstance set to true, disposing the wrapper deletes the native object.
        /// The one-argument overload leaves that choice to the base constructor.
        /// </summary>
        public static CBCISSubcontractorLegacy __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorLegacy((global::CBCISSubcontractorLegacy*) native, __ownsNativeInstance);
        }

        public static CBCISSubcontractorLegacy __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorLegacy((global::CBCISSubcontractorLegacy*) native);
        }

        private void Destroy()
        {
            atsw();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches free the native object once: this one through Destroy, which only
                // calls atsw, and the other by calling atsw directly. Either way the base Dispose
                // runs in finally.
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
                    atsw();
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
        private unsafe void atsw()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The pointer is deleted using the size of the legacy native struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractorLegacy));
            }
        }
    }
}

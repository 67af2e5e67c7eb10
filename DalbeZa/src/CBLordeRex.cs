/*
 * Wraps a native CBLordeRex object as a CDObject-derived managed object. The constructors and
 * __CreateInstance factories attach a raw pointer and an ownership flag. The two bool methods
 * forward to native calls on that pointer, and Dispose frees the native memory through
 * ReleaseNative before handing on to the base class. Calls must come before disposal, because
 * ReleaseNative clears NativePtr and later calls would pass null to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBLordeRex : CDObject
    {
        /// <summary>
        /// Passes the pointer to CDObject as its base type. When ownNativeInstance is true, this
        /// wrapper frees the native object in Dispose(true) and in Dispose(false) alike.
        /// </summary>
        public unsafe CBLordeRex(global::CBLordeRex* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Leaves the ownership flag to the CDObject constructor's default.
        /// </summary>
        public unsafe CBLordeRex(global::CBLordeRex* native) : base((global::CDObject*) native)
        {
        }

        /// <summary>
        /// Turns an IntPtr from the interop layer back into a typed pointer without a null check,
        /// so IntPtr.Zero yields a wrapper around a null pointer.
        /// </summary>
        public static unsafe CBLordeRex __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBLordeRex((global::CBLordeRex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBLordeRex __CreateInstance(System.IntPtr native)
        {
            return new CBLordeRex((global::CBLordeRex*) native.ToPointer());
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RemoveLordeRex()
        {
            // The native call gets the pointer cast down from the base NativePtr, so the wrapper
            // must really hold a CBLordeRex.
            var __ret = Module1.CBLordeRex_RemoveLordeRex((global::CBLordeRex*) NativePtr);
            // Keeps this wrapper reachable until the native call returns, so collection and
            // finalization cannot free the native object while it is in use.
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CheckForOfflineConflicts()
        {
            // The native result is marshalled as a one-byte bool, matching the U1 return
            // attribute.
            var __ret = Module1.CBLordeRex_CheckForOfflineConflicts((global::CBLordeRex*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same thing: free the native object if owned, then run
            // base.Dispose in a finally, so base cleanup happens even if the free throws.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBLordeRex));
            }
        }
    }
}

/*
 * Wraps a native CBSipsSupplierInfo object, extending the CBSipsTraderInfo wrapper. Construction
 * and the __CreateInstance factories reinterpret a raw pointer as the base native type.
 * UpdateStatusDueToCriticalChange and NeedsSubmissionToSips pass the wrapper's current native
 * pointer to Module1.rsc and Module1.rsb. Disposal frees an owned native object through auxo,
 * reached through Destruct on the explicit path and directly on the other, before the base class
 * disposes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public partial class CBSipsSupplierInfo : global::DalbeZa.CBSipsTraderInfo
    {
        public unsafe CBSipsSupplierInfo(global::CBSipsSupplierInfo* native, bool ownNativeInstance)
            : base((global::CBSipsTraderInfo*) native, ownNativeInstance)
        {
        }
        
        public unsafe CBSipsSupplierInfo(global::CBSipsSupplierInfo* native)
            : base((global::CBSipsTraderInfo*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so the result is typed as this subclass; the ownership flag is
        /// handed on unchanged.
        /// </summary>
        public static unsafe new CBSipsSupplierInfo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSipsSupplierInfo(((global::CBSipsSupplierInfo*) native), __ownsNativeInstance);
        }
        
        public static unsafe new CBSipsSupplierInfo __CreateInstance(global::System.IntPtr native)
        {
            return new CBSipsSupplierInfo(((global::CBSipsSupplierInfo*) native));
        }
        
        /// <summary>
        /// Only forwards to auxo, so both Dispose paths free the native object in the same way.
        /// </summary>
        private void Destruct() {
            this.auxo();
        }
        
        public unsafe void UpdateStatusDueToCriticalChange()
        {
            var __arg0 = ((global::CBSipsSupplierInfo*) this.NativePtr);
            global::Module1.rsc(__arg0);
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected and cleaned up while rsc still uses its pointer.
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe bool NeedsSubmissionToSips()
        {
            var __arg0 = ((global::CBSipsSupplierInfo*) this.NativePtr);
            // The native answer is returned as it comes; the KeepAlive after it holds the wrapper
            // alive across the call.
            var __ret = global::Module1.rsb(__arg0);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The explicit path goes through Destruct and the other calls auxo directly, which
            // does the same. Either way base.Dispose runs in finally, even if freeing throws.
            if (disposing)
            {
                try
                {
                    this.Destruct();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    this.auxo();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void auxo()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSipsSupplierInfo));
            }
        }
    }
}

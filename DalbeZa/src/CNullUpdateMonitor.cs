/*
 * Managed wrapper for a native CNullUpdateMonitor, built on the CIUpdateMonitor wrapper whose
 * pointer and ownership flag it reuses. It can be created from a typed pointer or from an IntPtr.
 * On dispose it frees the native object only if it owns it, then passes control to the base
 * class's own disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CNullUpdateMonitor : CIUpdateMonitor
    {
        public unsafe CNullUpdateMonitor(global::CNullUpdateMonitor* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CIUpdateMonitor*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is left to the base constructor's default here.
        /// </summary>
        public unsafe CNullUpdateMonitor(global::CNullUpdateMonitor* native) : base((global::CIUpdateMonitor*) native)
        {
        }

        public static unsafe CNullUpdateMonitor __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CNullUpdateMonitor((global::CNullUpdateMonitor*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CNullUpdateMonitor __CreateInstance(IntPtr native)
        {
            return new CNullUpdateMonitor((global::CNullUpdateMonitor*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            this.ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // True means an explicit Dispose call and false means the finalizer path. Both end in
            // ReleaseNative, and the finally blocks make sure base disposal still runs if freeing
            // the native object throws.
            if (A_0)
            {
                try
                {
                    this.DisposeManaged();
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
                    this.ReleaseNative();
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
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed to delete is that of the native CNullUpdateMonitor, matching the
                // type the pointer was cast to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CNullUpdateMonitor));
            }
        }
    }
}

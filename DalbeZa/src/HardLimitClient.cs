/*
 * Wraps a pointer to a native hard-limit client so managed code can ask it to check for and handle
 * a rebase. Whether disposal destroys the native object is decided at construction. Instances come
 * from either constructor or the __CreateInstance factories. CheckForAndHandleRebase forwards to
 * Module1 and maps its integer reply onto Result. Dispose routes through __Init to __Finalize,
 * which tears down the native side only when this wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Executive class that checks and handles the HardLimit checking and splitting
    /// </summary>
    public unsafe class HardLimitClient : ICppInstance, IDisposable
    {
        /// <summary>
        /// Values mirror the integers returned by the native check; the cast in
        /// CheckForAndHandleRebase does not validate them, so any other number passes through as an
        /// unnamed Result.
        /// </summary>
        public enum Result
        {
            RebaseNotRequired = 0,
            RebaseUploaded = 1,
            RebaseAlreadyInProgress = 2
        }

        public global::HardLimitClient* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::HardLimitClient*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public HardLimitClient(global::HardLimitClient* native, [MarshalAs(UnmanagedType.I1)] bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Leaves __ownsNativeInstance at its default of false, so disposing this wrapper never
        /// frees the native object.
        /// </summary>
        public HardLimitClient(global::HardLimitClient* native)
        {
            NativePtr = native;
        }

        public static HardLimitClient __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.I1)] bool __ownsNativeInstance)
        {
            return new HardLimitClient((global::HardLimitClient*) native.ToPointer(), __ownsNativeInstance);
        }

        public static HardLimitClient __CreateInstance(IntPtr native)
        {
            return new HardLimitClient((global::HardLimitClient*) native.ToPointer());
        }

        private void __Init()
        {
            __Finalize();
        }

        private void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                global::HardLimitClient* native = NativePtr;
                if (native != null)
                {
                    // The pointer is cleared before destruction, so a repeated call finds null and
                    // frees nothing. The destructor runs before the memory is released.
                    NativePtr = null;
                    Module1.DestructHardLimitClient(native);
                    Module1.delete(native, 32u);
                }
            }
            GC.KeepAlive(this);
        }

        public Result CheckForAndHandleRebase()
        {
            var __ret = Module1.CheckForAndHandleRebase(NativePtr);
            // Keeps the wrapper reachable until the native call has returned.
            GC.KeepAlive(this);
            return (Result) __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (disposing)
            {
                __Init();
            }
            else
            {
                __Finalize();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

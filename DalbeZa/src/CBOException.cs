/*
 * Wraps a native CBOException object in a managed handle that either owns or only borrows the
 * native memory. The parameterless constructor gets 4 bytes from Module1.@new and passes them to
 * Module1.sxr. The pointer constructors and __CreateInstance take an existing pointer instead.
 * Dispose releases the native object only when this wrapper owns it, by calling Module1.sxs and
 * then Module1.delete.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    public class CBOException : ICppInstance, global::System.IDisposable
    {
        private unsafe global::CBOException* __nativePtr;
        
        /// <summary>
        /// When true, disposal frees the native object. A borrowed pointer is left to whoever
        /// created it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe global::CBOException* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CBOException*) value.ToPointer();
            }
        }
        
        public unsafe CBOException()
        {
            __ownsNativeInstance = true;
            // This 4-byte size must match the size passed to Module1.delete, both in the failure
            // path below and in disposal.
            global::CBOException* __memory = (global::CBOException*) global::Module1.@new(4U);
            global::CBOException* __native = null;
            // This stays false if Module1.sxr throws, so the finally block hands the raw
            // allocation back instead of leaking it.
            bool __constructed = false;
            try
            {
                if (__memory != null)
                    __native = global::Module1.sxr(__memory);
                __constructed = true;
            }
            finally
            {
                if (!__constructed)
                    global::Module1.delete((void*) __memory, 4U);
            }
            // If Module1.@new returned null, __native is still null and the wrapper holds a null
            // pointer.
            NativePtr = __native;
            // Keeps this object reachable until NativePtr has been assigned.
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe CBOException(global::CBOException* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This is the borrowing form: disposing this wrapper leaves the native object alive.
        /// </summary>
        public unsafe CBOException(global::CBOException* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe CBOException __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBOException((global::CBOException*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CBOException __CreateInstance(global::System.IntPtr native)
        {
            return new CBOException((global::CBOException*) native.ToPointer());
        }
        
        private unsafe void __PointerAdjustmentInternal()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::CBOException* __native = NativePtr;
                    // Clearing the pointer before freeing means a second Dispose call finds null
                    // and does nothing.
                    NativePtr = null;
                    if (__native != null)
                    {
                        // Module1.sxs runs on the object before its 4 bytes go back through
                        // Module1.delete, the same size the constructor allocated.
                        global::Module1.sxs(__native);
                        global::Module1.delete((void*) __native, 4U);
                    }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __PointerAdjustmentInternal();
                return;
            }
            __PointerAdjustmentInternal();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // After an explicit Dispose, the runtime is told that no finalization is needed for
            // this object.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

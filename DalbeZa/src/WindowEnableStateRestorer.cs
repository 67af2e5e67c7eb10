/*
 * Owns a 12-byte native object created for a window handle and destroyed through its native
 * destructor. The handle-taking constructor allocates the block and passes it to the native
 * constructor, and the pointer that constructor returns becomes NativePtr. Dispose later calls the
 * native destructor and frees the same 12 bytes. Any effect on the window happens inside those two
 * native calls, so it is bounded by the wrapper's lifetime, which Dispose ends.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class WindowEnableStateRestorer : ICppInstance, IDisposable
    {
        private global::WindowEnableStateRestorer* nativePtr;

        protected bool __ownsNativeInstance;

        public global::WindowEnableStateRestorer* NativePtr
        {
            get
            {
                return nativePtr;
            }
            
            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) nativePtr);
            }

            set
            {
                // Replaces the address without freeing the old object or changing ownership, so an
                // owning wrapper will later destroy whatever address was assigned here.
                nativePtr = (global::WindowEnableStateRestorer*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// This constructor always owns the result, so the native destructor runs when it is
        /// disposed.
        /// </summary>
        public WindowEnableStateRestorer(IntPtr hWnd)
        {
            __ownsNativeInstance = true;
            global::WindowEnableStateRestorer* __result0;
            
            var native_hWnd = ((global::HWND__*) (hWnd.ToPointer()));
            var ptr = (global::WindowEnableStateRestorer*) global::Module1.@new(12U);
            var __allocated = false;
            try
            {
                // A null allocation skips the native constructor and leaves NativePtr null.
                if (ptr != null)
                {
                    // The native constructor's return value, not ptr itself, is stored.
                    // __allocated is set only after that call returns, so if the constructor
                    // throws, the finally block frees the raw 12 bytes.
                    __result0 = global::Module1.WindowEnableStateRestorer_WindowEnableStateRestorer(((global::WindowEnableStateRestorer*) (ptr)), ((global::HWND__*) (native_hWnd)));
                    __allocated = true;
                }
                else
                    __result0 = null;

            }
            finally
            {
                if (!__allocated)
                    global::Module1.delete(((void*) (ptr)), 12U);
            }

            NativePtr = __result0;
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Wraps an existing object; ownNativeInstance alone decides whether Dispose destroys and
        /// frees it.
        /// </summary>
        public WindowEnableStateRestorer(global::WindowEnableStateRestorer* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: Dispose leaves this object untouched.
        /// </summary>
        public WindowEnableStateRestorer(global::WindowEnableStateRestorer* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static WindowEnableStateRestorer __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new WindowEnableStateRestorer(((global::WindowEnableStateRestorer*) (native.ToPointer())), __ownsNativeInstance);
        }
        
        public static WindowEnableStateRestorer __CreateInstance(IntPtr native)
        {
            return new WindowEnableStateRestorer(((global::WindowEnableStateRestorer*) (native.ToPointer())));
        }

        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DisposeUnlocked, because Destruct only forwards to it.
            if (disposing)
            {
                this.Destruct();
            }
            else
            {
                this.DisposeUnlocked();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        private void Destruct()
        {
            DisposeUnlocked();
        }
        
        private void DisposeUnlocked()
        {
            if (__ownsNativeInstance)
            {
                global::WindowEnableStateRestorer* native;
                global::WindowEnableStateRestorer* __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    native = ((global::WindowEnableStateRestorer*) (__to_delete));
                    // Clearing the field before the native calls makes repeated disposal a no-op.
                    nativePtr = null;
                    if (native != null)
                    {
                        // The destructor runs before the free, and the freed size matches the 12
                        // bytes allocated in the constructor.
                        global::Module1.WindowEnableStateRestorer_Destruct(((global::WindowEnableStateRestorer*) (native)));
                        global::Module1.delete(((void*) (native)), 12U);
                    }
                }
            }

            // Runs whether or not the wrapper owns the object, keeping this instance reachable
            // until the release is done.
            System.GC.KeepAlive(this);
        }
    }
}

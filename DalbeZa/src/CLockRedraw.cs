/*
 * Owns a small native object tied to a window handle. Construction allocates the object, stores
 * the handle in it and sends message 11 with a zero argument to that window. Disposal runs the
 * native destructor and then frees the block. The native object's lifetime therefore brackets
 * whatever the caller does between construction and Dispose, so disposing it, for example with a
 * using block, ends that span.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class CLockRedraw : ICppInstance, IDisposable
    {
        private global::CLockRedraw* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CLockRedraw* NativePtr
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
                nativePtr = (global::CLockRedraw*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Builds the native object in place instead of calling a native constructor: it allocates
        /// 4 bytes, writes the handle as the object's first field, then sends the message. This
        /// form always marks the wrapper as owning.
        /// </summary>
        public CLockRedraw(IntPtr hWnd)
        {
            __ownsNativeInstance = true;
            global::CLockRedraw* __result0;
            
            var native_hWnd = ((global::HWND__*) (hWnd.ToPointer()));
            var ptr = (global::CLockRedraw*) global::Module1.@new(4U);
            var __allocated = false;
            // If SendMessageA throws, __allocated stays false and the finally block frees the 4
            // bytes before the exception leaves, so no block is left held by a half-built wrapper.
            try
            {
                // When allocation returns null, no message is sent and NativePtr ends up null.
                if (ptr != null)
                {
                    *((global::HWND__**) (ptr)) = native_hWnd;
                    global::Module1.SendMessageA(native_hWnd, 11U, 0U, 0);
                    __result0 = ptr;
                    __allocated = true;
                }
                else
                    __result0 = null;

            }
            finally
            {
                if (!__allocated)
                    global::Module1.delete(((void*) (ptr)), 4U);
            }

            NativePtr = __result0;
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Wraps an existing object; whether Dispose destroys it depends only on ownNativeInstance.
        /// </summary>
        public CLockRedraw(global::CLockRedraw* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: Dispose leaves this object untouched.
        /// </summary>
        public CLockRedraw(global::CLockRedraw* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static CLockRedraw __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CLockRedraw(((global::CLockRedraw*) (native.ToPointer())), __ownsNativeInstance);
        }
        
        public static CLockRedraw __CreateInstance(IntPtr native)
        {
            return new CLockRedraw(((global::CLockRedraw*) (native.ToPointer())));
        }

        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths reach DisposeUnlocked, since Destruct only passes through to it.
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
                global::CLockRedraw* native;
                global::CLockRedraw* __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    native = ((global::CLockRedraw*) (__to_delete));
                    // The field is cleared before the native destructor runs, so a second Dispose
                    // sees null and does nothing.
                    nativePtr = null;
                    if (native != null)
                    {
                        // The destructor runs first and then the 4-byte free, matching the size
                        // used at allocation.
                        global::Module1.CLockRedraw_Destruct(((global::CLockRedraw*) (native)));
                        global::Module1.delete(((void*) (native)), 4U);
                    }
                }
            }

            // Runs for owning and non-owning wrappers alike, keeping this instance reachable until
            // the release is finished.
            System.GC.KeepAlive(this);
        }
    }
}

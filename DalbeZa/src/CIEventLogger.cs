/*
 * Wraps a native CIEventLogger pointer and frees it through Module1.delete when this wrapper owns
 * it. It also defines the EventLevel enumeration used with this logger type. Pointers come in
 * through the constructors or the IntPtr-based __CreateInstance factories. Dispose and the
 * finalizer both route to __Finalize, which clears NativePtr before deleting, so cleanup happens
 * at most once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CIEventLogger : ICppInstance, IDisposable
    {
        public CIEventLogger(global::CIEventLogger* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing overload: ownership is false, so this wrapper's dispose does not delete the
        /// native logger.
        /// </summary>
        public CIEventLogger(global::CIEventLogger* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The members take implicit values Critical = 0, High = 1, Medium = 2 and Low = 3.
        /// Inserting or reordering a member renumbers every member after it.
        /// </summary>
        public enum EventLevel
        {
            Critical,
            High,
            Medium,
            Low,
        }
        
        public unsafe global::CIEventLogger* NativePtr { get; set; }
        
        /// <summary>
        /// The setter swaps the wrapped pointer but keeps __ownsNativeInstance. An owning wrapper
        /// then frees the newly assigned object.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CIEventLogger*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;

        public static CIEventLogger __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CIEventLogger((global::CIEventLogger*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CIEventLogger __CreateInstance(global::System.IntPtr native)
        {
            return new CIEventLogger((global::CIEventLogger*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="CIEventLogger"/> class.</summary>
        ~CIEventLogger()
        {
            Dispose(false);
        }
        
        private void DisposeManaged()
        {
            __Finalize();
        }
        
        /// <summary>Releases all resources used by this <see cref="CIEventLogger"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch reaches __Finalize; the disposing branch just passes through
            // DisposeManaged.
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                __Finalize();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization once the native object has been released. A finalizer run
            // would still see the cleared pointer and skip the delete.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CIEventLogger));
            }
        }
    }
}

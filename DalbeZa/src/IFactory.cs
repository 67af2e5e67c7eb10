/*
 * Wraps a native IFactory pointer and decides through the ownership flag whether disposal frees
 * it. Constructors and __CreateInstance only store what they are given. Dispose and the finalizer
 * both call __Finalize, which clears the pointer and then passes the object and its size to
 * Module1.delete, and only when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class IFactory : ICppInstance, IDisposable
    {
        public IFactory(global::IFactory* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning overload: with ownership false, disposal leaves the native factory untouched.
        /// </summary>
        public IFactory(global::IFactory* native)
            : this(native, false)
        {
        }

        public unsafe global::IFactory* NativePtr { get; set; }
        
        /// <summary>
        /// Integer form of NativePtr. The setter keeps the current ownership flag, which then
        /// applies to the new pointer.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::IFactory*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;

        public static IFactory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new IFactory((global::IFactory*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe IFactory __CreateInstance(global::System.IntPtr native)
        {
            return new IFactory((global::IFactory*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="IFactory"/> class.</summary>
        ~IFactory()
        {
            Dispose(false);
        }
        
        private void DisposeManaged()
        {
            __Finalize();
        }
        
        /// <summary>Releases all resources used by this <see cref="IFactory"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths do the same release, since DisposeManaged only forwards to __Finalize.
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
            // After explicit disposal the finalizer is dropped. Had it run, the null pointer would
            // stop a second delete.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::IFactory));
            }
        }
    }
}

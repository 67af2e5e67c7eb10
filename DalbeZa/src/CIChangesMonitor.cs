/*
 * Holds a native CIChangesMonitor pointer together with a flag that says whether this wrapper must
 * free it. Construction never allocates: callers pass an existing pointer directly or as an IntPtr
 * through __CreateInstance. Dispose(true) and the finalizer converge on __Finalize. That method
 * deletes the object once, using the native type's size, and only for an owning wrapper.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CIChangesMonitor : ICppInstance, IDisposable
    {
        public CIChangesMonitor(global::CIChangesMonitor* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning overload: with the flag false, disposing this wrapper leaves the native
        /// monitor alive.
        /// </summary>
        public CIChangesMonitor(global::CIChangesMonitor* native)
            : this(native, false)
        {
        }

        public unsafe global::CIChangesMonitor* NativePtr { get; set; }
        
        /// <summary>
        /// Integer view of NativePtr. Assigning it changes the target but keeps the ownership flag,
        /// so ownership follows the new pointer.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CIChangesMonitor*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;

        public static CIChangesMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CIChangesMonitor((global::CIChangesMonitor*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CIChangesMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new CIChangesMonitor((global::CIChangesMonitor*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="CIChangesMonitor"/> class.</summary>
        ~CIChangesMonitor()
        {
            Dispose(false);
        }
        
        private void DisposeManaged()
        {
            __Finalize();
        }
        
        /// <summary>Releases all resources used by this <see cref="CIChangesMonitor"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing and finalizer paths do the same native work here, because
            // DisposeManaged only forwards to __Finalize.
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
            // After an explicit dispose the finalizer is suppressed. A later call would find
            // NativePtr null and free nothing.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CIChangesMonitor));
            }
        }
    }
}

/*
 * Wraps a pointer to a native CDNullEventLogger and records whether this wrapper is responsible
 * for freeing it. The constructors and both __CreateInstance factories only store the pointer and
 * the ownership flag; nothing is allocated here. Explicit Dispose and the finalizer both end in
 * __Finalize, which deletes the native object only when the flag is set. A wrapper built from the
 * one-argument constructor therefore leaves the object to whatever else owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CDNullEventLogger : ICppInstance, IDisposable
    {
        public CDNullEventLogger(global::CDNullEventLogger* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: the ownership flag is set to false, so __Finalize skips the delete for
        /// this wrapper.
        /// </summary>
        public CDNullEventLogger(global::CDNullEventLogger* native)
            : this(native, false)
        {
        }

        public unsafe global::CDNullEventLogger* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the same pointer as an integer. The setter retargets the wrapper without
        /// changing __ownsNativeInstance, so an owning wrapper frees whichever pointer was assigned
        /// last.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CDNullEventLogger*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;

        public static CDNullEventLogger __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDNullEventLogger((global::CDNullEventLogger*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDNullEventLogger __CreateInstance(global::System.IntPtr native)
        {
            return new CDNullEventLogger((global::CDNullEventLogger*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="CDNullEventLogger"/> class.</summary>
        ~CDNullEventLogger()
        {
            Dispose(false);
        }
        
        private void DisposeManaged()
        {
            __Finalize();
        }
        
        /// <summary>Releases all resources used by this <see cref="CDNullEventLogger"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __Finalize; the managed path only goes through DisposeManaged
            // first.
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
            // Stops the finalizer after an explicit dispose. Even if it ran, the cleared pointer
            // would make __Finalize do nothing.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDNullEventLogger));
            }
        }
    }
}

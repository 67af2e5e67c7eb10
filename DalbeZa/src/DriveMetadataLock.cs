/*
 * Wraps a native DriveMetadataLock pointer that this class never allocates; it only adopts one
 * through its constructors or __CreateInstance, together with a flag saying whether it owns it.
 * Beyond holding the pointer, its only job is cleanup: when owning, ReleaseNativeInstance runs the
 * native destructor and frees 28 bytes through Module1. Dispose and the finalizer both lead there,
 * and clearing the pointer first makes any second call do nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    
    public unsafe class DriveMetadataLock : ICppInstance, IDisposable
    {
        private unsafe global::DriveMetadataLock* nativeInstance;
        
        protected bool __ownsNativeInstance;
        
        public unsafe global::DriveMetadataLock* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }
        
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = ((global::DriveMetadataLock*)(value.ToPointer()));
            }
        }
        
        /// <summary>
        /// With ownNativeInstance true, disposing this wrapper destroys and frees the native lock.
        /// </summary>
        public unsafe DriveMetadataLock(global::DriveMetadataLock* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Non-owning form: disposing leaves the native lock untouched.
        /// </summary>
        public unsafe DriveMetadataLock(global::DriveMetadataLock* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        public static unsafe DriveMetadataLock __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DriveMetadataLock(((global::DriveMetadataLock*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe DriveMetadataLock __CreateInstance(System.IntPtr native)
        {
            return new DriveMetadataLock(((global::DriveMetadataLock*)(native.ToPointer())));
        }
        
        ~DriveMetadataLock()
        {
            this.Destruct();
        }
        
        private void Destruct()
        {
            this.ReleaseNativeInstance();
        }
        
        private unsafe void ReleaseNativeInstance()
        {
            // Non-owning wrappers skip everything, leaving the pointer as it is.
            if (this.__ownsNativeInstance)
            {
                global::DriveMetadataLock* __ptr = this.nativeInstance;
                if ((__ptr != null))
                {
                    global::DriveMetadataLock* __native = this.nativeInstance;
                    // Cleared before the destructor runs, so a repeated Dispose or the finalizer
                    // finds null.
                    this.nativeInstance = ((global::DriveMetadataLock*)(0));
                    if ((__native != null))
                    {
                        Module1.DriveMetadataLock_DriveMetadataLock_Destructor(__native);
                        // The native destructor runs before the memory is released, with 28 passed
                        // as the block size.
                        Module1.delete((void*)__native, 28);
                    }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches do the same release, so explicit disposal and finalization behave alike.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNativeInstance();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            // Suppressing the finalizer after an explicit release avoids a second release attempt
            // during garbage collection.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

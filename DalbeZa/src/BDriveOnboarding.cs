/*
 * Wraps a native onboarding object so managed code can create it, run its dataset operations and
 * free it. The public constructor allocates 16 bytes with Module1.@new and runs the native
 * constructor with pointers taken from a CDContext wrapper and an IDriveOnBoardingUIHandler
 * wrapper. The result is marked as owned, while the pointer-taking constructors and
 * __CreateInstance only adopt an existing address. Each dataset method passes the stored pointer
 * to a matching Module1 function and returns its result unchanged. Dispose on an owning wrapper
 * runs the native finalizer, frees the same 16 bytes and clears the pointer, so a later Dispose
 * does nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe class BDriveOnboarding : global::ICppInstance, global::System.IDisposable
    {
        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        private global::BDriveOnboarding* __nativePtr;
        
        /// <summary>
        ///<para>Indicates if memory ownership is yielded to.</para>
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        public global::BDriveOnboarding* NativePtr
        {
            get
            {
                return this.__nativePtr;
            }

            set
            {
                this.__nativePtr = value;
            }
        }
        
        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)this.__nativePtr);
            }

            set
            {
                // The setter only swaps the stored address. It neither frees the previous object
                // nor changes __ownsNativeInstance, so an owning wrapper will later finalize and
                // free whatever address was set here.
                this.__nativePtr = ((global::BDriveOnboarding*)value.ToPointer());
            }
        }
        
        public BDriveOnboarding(DalbeZa.CDContext context, global::DalbeZa.IDriveOnBoardingUIHandler uiHandler)
        {
            // Ownership is claimed before anything is allocated, so whatever this constructor
            // builds is freed on Dispose.
            this.__ownsNativeInstance = true;
            // A null context stops construction before any native memory is allocated, since the
            // native constructor takes it by reference.
            if (object.ReferenceEquals(context, null))
            {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            
            global::BDriveOnboarding* __native;
            global::BDriveOnboarding* __constructed;
            global::DDataContext* __native_dataContext = context.NativePtr;
            global::CDContext* __native_context;
            // The context wrapper holds a DDataContext pointer, but the native constructor takes a
            // CDContext pointer that sits 4 bytes earlier. Null is kept as null rather than
            // shifted, so an empty context passes null instead of an address just below zero.
            if (__native_dataContext != null)
            {
                __native_context = (global::CDContext*)((byte*)__native_dataContext - 4);
            }
            else
            {
                __native_context = null;
            }
            
            // The handler's pointer is passed as it stands. This class never frees the handler, so
            // its lifetime stays with the IDriveOnBoardingUIHandler wrapper and that wrapper's own
            // ownership flag.
            global::IDriveOnBoardingUIHandler* __native_uiHandler = uiHandler.NativePtr;
            // This size must match the 16 passed to delete in the failure path below and in
            // ReleaseNativeInstance.
            __native = (global::BDriveOnboarding*)Module1.@new(16u);
            bool __succeeded = false;
            try
            {
                // If allocation returned null, construction is skipped. The wrapper then holds a
                // null pointer while still marked as owner, and release finds nothing to free.
                if (__native != null)
                {
                    __constructed = Module1.ConstructDriveOnboarding(__native, __native_context, __native_uiHandler);
                }
                else
                {
                    __constructed = null;
                }
                
                __succeeded = true;
            }
            finally
            {
                // __succeeded stays false only when ConstructDriveOnboarding throws. In that case
                // the fresh block is freed before the exception leaves the constructor, and the
                // wrapper's pointer is never set.
                if (!__succeeded)
                {
                    Module1.delete((void*)__native, 16u);
                }
            }
            
            // The stored pointer is the one the native constructor returned, not the raw
            // allocation.
            this.__nativePtr = __constructed;
            // Keeps this wrapper reachable until the native construction above has finished.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        ///<para> For internal use by the Interop infrastructure.</para>
        /// </summary>
        public BDriveOnboarding(global::BDriveOnboarding* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // Adopts an existing native object. With ownNativeInstance false, Dispose leaves the
            // object alone and freeing it stays with whoever created it.
            this.__ownsNativeInstance = ownNativeInstance;
            this.__nativePtr = native;
        }
        
        /// <summary>
        ///<para> For internal use by the Interop infrastructure.</para>
        /// </summary>
        public BDriveOnboarding(global::BDriveOnboarding* native) : 
                this(native, false)
        {
        }
        
        public static global::DalbeZa.BDriveOnboarding __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.BDriveOnboarding(((global::BDriveOnboarding*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Defaults to not owning, like the single-argument constructor it calls.
        /// </summary>
        public static global::DalbeZa.BDriveOnboarding __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.BDriveOnboarding(((global::BDriveOnboarding*)native.ToPointer()));
        }
        
        private void InternalDispose()
        {
            this.ReleaseNativeInstance();
        }
        
        private void ReleaseNativeInstance()
        {
            // Non-owning wrappers skip the whole block and keep their pointer.
            if (this.__ownsNativeInstance)
            {
                var __ptr = this.__nativePtr;
                // The field is cleared before the native calls, so a second release sees null and
                // frees nothing twice.
                this.__nativePtr = null;
                if (__ptr != null)
                {
                    // The native finalizer runs before the memory is freed, and delete uses the
                    // same 16 bytes the constructor allocated.
                    Module1.FinalizeDriveOnboarding(__ptr);
                    Module1.delete((void*)__ptr, 16u);
                }
            }
            
            GC.KeepAlive(this);
        }
        
        public void OnDriveDatasetIdNotAvailable()
        {
            // This call returns nothing, unlike the other dataset calls, which hand back the
            // native bool.
            Module1.DriveOnboardingOnDriveDatasetIdNotAvailable(this.__nativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The U1 marshalling carries the bool as a single byte, and the native result is returned
        /// without change.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool OnDriveDatasetIdNotFoundInDrive()
        {
            bool __ret = Module1.DriveOnboardingOnDriveDatasetIdNotFoundInDrive(this.__nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DeleteDriveDatasetAndReprovision()
        {
            bool __ret = Module1.DriveOnboardingDeleteDriveDatasetAndReprovision(this.__nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DeleteDriveDataset()
        {
            bool __ret = Module1.DriveOnboardingDeleteDriveDataset(this.__nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ProvisionNewDatasetId()
        {
            bool __ret = Module1.DriveOnboardingProvisionNewDatasetId(this.__nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths end in ReleaseNativeInstance, so the owned object is finalized and freed
            // at most once, however disposal is reached.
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
            this.Dispose(true);
            // The object has already been released here, so the runtime is told not to finalize
            // this wrapper.
            GC.SuppressFinalize(this);
        }
    }
}

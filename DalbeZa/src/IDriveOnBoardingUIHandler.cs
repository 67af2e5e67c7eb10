/*
 * Wraps a native UI handler pointer, the one BDriveOnboarding passes into its native constructor,
 * and defines the AuthDialogResult values. No constructor here creates a native handler: a wrapper
 * only adopts an existing pointer and owns it only when asked. An owning wrapper's Dispose clears
 * the pointer and frees 4 bytes at that address, with no native finalizer run first.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe class IDriveOnBoardingUIHandler : global::ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Each member has an explicit number, so reordering or adding members leaves the existing
        /// values unchanged.
        /// </summary>
        public enum AuthDialogResult
        {
            
            // Summary:
            //     Authorised.
            Authorised = 0,
            
            // Summary:
            //     Un-Authorised.
            UnAuthorised = 1,
            
            // Summary:
            //     Dialog was cancelled by user.
            CancelledByUser = 2,
        }

        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        private global::IDriveOnBoardingUIHandler* __nativePtr;
        
        /// <summary>
        ///<para>Indicates if memory ownership is yielded to.</para>
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        public global::IDriveOnBoardingUIHandler* NativePtr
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
                // Replaces the address only. The old handler is not freed and ownership is kept.
                this.__nativePtr = ((global::IDriveOnBoardingUIHandler*)value.ToPointer());
            }
        }
        
        /// <summary>
        ///<para> For internal use by the Interop infrastructure.</para>
        /// </summary>
        public IDriveOnBoardingUIHandler(global::IDriveOnBoardingUIHandler* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // Ownership alone decides whether Dispose frees the handler. BDriveOnboarding only
            // copies the pointer and never changes this flag.
            this.__ownsNativeInstance = ownNativeInstance;
            this.__nativePtr = native;
        }
        
        /// <summary>
        ///<para> For internal use by the Interop infrastructure.</para>
        /// </summary>
        public IDriveOnBoardingUIHandler(global::IDriveOnBoardingUIHandler* native) : 
                this(native, false)
        {
        }
        
        public static global::DalbeZa.IDriveOnBoardingUIHandler __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.IDriveOnBoardingUIHandler(((global::IDriveOnBoardingUIHandler*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Defaults to not owning, so the handler is never freed through this wrapper.
        /// </summary>
        public static global::DalbeZa.IDriveOnBoardingUIHandler __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.IDriveOnBoardingUIHandler(((global::IDriveOnBoardingUIHandler*)native.ToPointer()));
        }
        
        private void InternalDispose()
        {
            this.ReleaseNativeInstance();
        }
        
        private void ReleaseNativeInstance()
        {
            // Non-owning wrappers leave both the pointer and the native memory as they are.
            if (this.__ownsNativeInstance)
            {
                var __ptr = this.__nativePtr;
                if (__ptr != null)
                {
                    // The pointer is cleared before the free, so a repeated Dispose finds null and
                    // frees nothing. The size given to delete is 4 bytes, unlike the 16 used by
                    // BDriveOnboarding.
                    this.__nativePtr = null;
                    Module1.delete((void*)__ptr, 4u);
                }
            }
            
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Explicit disposal goes through InternalDispose, which performs the same release as
            // the other branch.
            if (disposing)
            {
                this.InternalDispose();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // After release, finalization of this wrapper is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Gives managed code a handle on a native CBCompanyFolderHelper. The context constructor allocates
 * 12 bytes, runs Module1.pio on them with the context, and owns the result. The pointer
 * constructors and __CreateInstance wrap an existing object and own it only when asked. CopyTMail
 * is forwarded to Module1.pin. An owned object is torn down through Module1.pip and then
 * Module1.delete when it is disposed or finalized.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class CBCompanyFolderHelper : ICppInstance, IDisposable
    {
        private global::CBCompanyFolderHelper* nativePtr;
        
        /// <summary>
        /// Decides whether teardown frees the native object. The context constructor sets it to
        /// true, and the pointer constructors set it as they are told.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBCompanyFolderHelper* NativePtr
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
                return (IntPtr) NativePtr;
            }
            set
            {
                NativePtr = (global::CBCompanyFolderHelper*) value.ToPointer();
            }
        }
        
        public CBCompanyFolderHelper(CDContext context)
        {
            __ownsNativeInstance = true;
            global::CBCompanyFolderHelper* native;
            if (ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::DDataContext* __context = context.NativePtr;
            // Steps back 4 bytes from the context's native pointer. A null pointer stays null, so
            // a context whose pointer is null passes null on.
            global::CDContext* __arg0 = __context != null ? (global::CDContext*) ((byte*) __context - 4) : null;
            native = (global::CBCompanyFolderHelper*) Module1.@new((uint) 12);
            bool __allocated = false;
            try
            {
                if (native != null)
                {
                    // If Module1.pio throws, __allocated stays false and the finally block frees
                    // the 12-byte block. On success, its return value becomes NativePtr.
                    var __ret = Module1.pio(native, __arg0);
                    __allocated = true;
                    NativePtr = __ret;
                }
                else
                {
                    // When the allocation returns null, the wrapper holds null and the step counts
                    // as done, so nothing is freed.
                    NativePtr = null;
                    __allocated = true;
                }
            }
            finally
            {
                if (!__allocated)
                    Module1.delete(native, 12);
            }
            GC.KeepAlive(this);
        }
        
        public CBCompanyFolderHelper(global::CBCompanyFolderHelper* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This wrapper only borrows the pointer and never frees it.
        /// </summary>
        public CBCompanyFolderHelper(global::CBCompanyFolderHelper* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static CBCompanyFolderHelper __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCompanyFolderHelper((global::CBCompanyFolderHelper*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBCompanyFolderHelper __CreateInstance(IntPtr native)
        {
            return new CBCompanyFolderHelper((global::CBCompanyFolderHelper*) native.ToPointer());
        }
        
        ~CBCompanyFolderHelper()
        {
            DestroyNativeInstanceIfOwner();
        }
        
        private void DestroyNativeInstance()
        {
            DestroyNativeInstanceIfOwner();
        }
        
        private void DestroyNativeInstanceIfOwner()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (IntPtr) NativePtr;
                if (__ptr != IntPtr.Zero)
                {
                    var __to_delete = NativePtr;
                    // The field is cleared before the native calls, so Dispose followed by the
                    // finalizer, or Dispose called twice, frees the object only once.
                    NativePtr = null;
                    Module1.pip(__to_delete);
                    Module1.delete(__to_delete, 12);
                }
            }
            GC.KeepAlive(this);
        }
        
        public void CopyTMail()
        {
            // KeepAlive after the call stops the wrapper's finalizer from freeing the object while
            // Module1.pin is running.
            Module1.pin((global::CBCompanyFolderHelper*) this.NativePtr);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                {
                    DestroyNativeInstance();
                }
                else
                {
                    DestroyNativeInstanceIfOwner();
                }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // An explicit Dispose has already released any owned object, so the finalizer is not
            // needed.
            GC.SuppressFinalize(this);
        }
    }
}

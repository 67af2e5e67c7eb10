/*
 * Wraps a native CDPrimaryKey pointer so managed code can call its index functions through Module1
 * and, when the wrapper owns the pointer, free it. The constructors and __CreateInstance only
 * store a pointer and an ownership flag; nothing here allocates the native object. Each query or
 * setter passes the stored pointer to a matching Module1 function, then calls GC.KeepAlive so the
 * finalizer cannot free the object while that call runs. Dispose and the finalizer both end in
 * ReleaseNativeInstance.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    
    public unsafe partial class CDPrimaryKey : ICppInstance, IDisposable
    {
        /// <summary>
        /// With ownNativeInstance true the wrapper frees the native object on dispose or
        /// finalization; otherwise freeing it is left to whoever allocated it.
        /// </summary>
        public CDPrimaryKey(global::CDPrimaryKey* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form: the wrapper never frees this pointer.
        /// </summary>
        public CDPrimaryKey(global::CDPrimaryKey* native)
            : this(native, false)
        {
        }

        private unsafe global::CDPrimaryKey* nativeInstance;
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// The setter swaps the wrapped object without freeing the old one and leaves the ownership
        /// flag as it was, so whatever pointer is set last is the one ReleaseNativeInstance will
        /// free when owning.
        /// </summary>
        public unsafe global::CDPrimaryKey* NativePtr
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
        
        /// <summary>
        /// Same pointer as NativePtr, exposed as IntPtr; the setter reinterprets any IntPtr as a
        /// CDPrimaryKey pointer.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = ((global::CDPrimaryKey*)(value.ToPointer()));
            }
        }
        
        /// <summary>
        /// Casts the IntPtr back to a typed pointer; IntPtr.Zero gives a wrapper over null, which
        /// later Module1 calls receive unchanged.
        /// </summary>
        public static unsafe CDPrimaryKey __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPrimaryKey(((global::CDPrimaryKey*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPrimaryKey __CreateInstance(System.IntPtr native)
        {
            return new CDPrimaryKey(((global::CDPrimaryKey*)(native.ToPointer())));
        }
        
        ~CDPrimaryKey()
        {
            this.Destruct();
        }
        
        private void Destruct()
        {
            this.ReleaseNativeInstance();
        }
        
        public unsafe ulong GetNumIndexFields()
        {
            // The native count is a uint and is widened to ulong on return, so its value is
            // unchanged, e.g. 3 stays 3.
            uint __ret = Module1.CDPrimaryKey_GetNumIndexFields(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetIndex(uint nDataRecno)
        {
            Module1.CDPrimaryKey_SetIndex(this.nativeInstance, nDataRecno);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetIndex()
        {
            uint __ret = Module1.CDPrimaryKey_GetIndex(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsIndexedKey()
        {
            bool __ret = Module1.CDPrimaryKey_IsIndexedKey(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Both branches reach ReleaseNativeInstance, since Destruct only forwards to it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Destruct();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            // The native object is already released, so the finalizer is suppressed; a repeated
            // Dispose frees nothing because the pointer is already null.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof the native struct as seen from C#.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPrimaryKey));
            }
        }
    }
}

/*
 * Gives managed callers a handle on a native bank feed line collection. Paging, index-hint,
 * progress and delete requests are forwarded to Module1 with the pointer recast to
 * __CBBankFeedLineCollection*. The managed side keeps only the pointer and an ownership flag; all
 * collection state lives behind the pointer. Disposal frees the native block through
 * Module1.delete, sized by sizeof(CBBankFeedLineCollection), and only for owning wrappers.
 */
namespace DalbeZa
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class CBBankFeedLineCollection : ICppInstance, global::System.IDisposable
    {
        public CBBankFeedLineCollection(global::CBBankFeedLineCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults ownNativeInstance to false, so this wrapper only borrows the object and Dispose
        /// frees nothing.
        /// </summary>
        public CBBankFeedLineCollection(global::CBBankFeedLineCollection* native)
            : this(native, false)
        {
        }

        private global::CBBankFeedLineCollection* _nativePtr;
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning here replaces the pointer but not the ownership flag, and the previous pointer
        /// is not freed.
        /// </summary>
        public global::CBBankFeedLineCollection* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(_nativePtr); }
            set { _nativePtr = (global::CBBankFeedLineCollection*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Builds a wrapper from an IntPtr. With __ownsNativeInstance true, the new wrapper frees
        /// the address when disposed; wrapping IntPtr.Zero frees nothing, because __Finalize checks
        /// for null.
        /// </summary>
        public static CBBankFeedLineCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankFeedLineCollection((global::CBBankFeedLineCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBBankFeedLineCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankFeedLineCollection((global::CBBankFeedLineCollection*) native.ToPointer());
        }
        
        #region Abstract finalizer
        
        /// <summary>
        /// Has the same effect as Dispose(true) without SuppressFinalize: it only runs the guarded
        /// free.
        /// </summary>
        private void __AbstractFinalize()
        {
            __Finalize();
        }
        
        #endregion
        
        public uint GetPageSize()
        {
            var __ret = Module1.CBBankFeedLineCollection_GetPageSize((global::__CBBankFeedLineCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Sets the page size on the native object; the uint is forwarded unchanged, with no check
        /// here.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBBankFeedLineCollection_SetPageSize((global::__CBBankFeedLineCollection*) this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBBankFeedLineCollection_SetIndexHint((global::__CBBankFeedLineCollection*) this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBBankFeedLineCollection_SetPageStart((global::__CBBankFeedLineCollection*) this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBBankFeedLineCollection_GetPageStart((global::__CBBankFeedLineCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public bool Delete()
        {
            var __ret = Module1.CBBankFeedLineCollection_Delete((global::__CBBankFeedLineCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// updateIt is passed straight to native code, which decides what progress reporting it
        /// affects.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBBankFeedLineCollection_UpdateProgressOnMoveNext((global::__CBBankFeedLineCollection*) this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // __Finalize checks ownership and null, so a non-owning or already disposed wrapper
            // returns without any native call.
            __Finalize();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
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
                // The byte count is sizeof of the global CBBankFeedLineCollection struct, the same
                // type NativePtr points to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankFeedLineCollection));
            }
        }
    }
}

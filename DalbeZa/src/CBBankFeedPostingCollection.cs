/*
 * Wraps a native CBBankFeedPostingCollection pointer in a disposable managed class. Callers use
 * the forwarding methods to read or set paging values, set an index hint, toggle progress updates
 * on move-next and call the native delete. Each of these passes NativePtr, recast to
 * __CBBankFeedPostingCollection*, to Module1. Ownership is fixed for each wrapper at construction
 * and decides whether Dispose frees the native block.
 */
namespace DalbeZa
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class CBBankFeedPostingCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// No copy is made: the wrapper refers to the caller's native object, so its calls are
        /// valid only while that object exists.
        /// </summary>
        public CBBankFeedPostingCollection(global::CBBankFeedPostingCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBBankFeedPostingCollection(global::CBBankFeedPostingCollection* native)
            : this(native, false)
        {
        }

        private global::CBBankFeedPostingCollection* _nativePtr;
        /// <summary>
        /// False for wrappers built through the one-argument constructor or
        /// __CreateInstance(IntPtr); __Finalize frees the object only when this is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBBankFeedPostingCollection* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }
        
        /// <summary>
        /// Exposes the same field as NativePtr as an IntPtr; a value set here is read by every
        /// later forwarding call and by __Finalize.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(_nativePtr); }
            set { _nativePtr = (global::CBBankFeedPostingCollection*) value.ToPointer(); }
        }
        
        public static CBBankFeedPostingCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankFeedPostingCollection((global::CBBankFeedPostingCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning: the resulting wrapper never frees the native object, however many times
        /// Dispose is called.
        /// </summary>
        public static CBBankFeedPostingCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankFeedPostingCollection((global::CBBankFeedPostingCollection*) native.ToPointer());
        }
        
        #region Abstract finalizer
        
        private void __AbstractFinalize()
        {
            __Finalize();
        }
        
        #endregion
        
        public uint GetPageSize()
        {
            // The result comes straight from native code, with no caching or conversion.
            var __ret = Module1.CBBankFeedPostingCollection_GetPageSize((global::__CBBankFeedPostingCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBBankFeedPostingCollection_SetPageSize((global::__CBBankFeedPostingCollection*) this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBBankFeedPostingCollection_SetIndexHint((global::__CBBankFeedPostingCollection*) this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            // Only forwards uiPageStart; GetPageStart reads the value back from the native side,
            // not from any managed field.
            Module1.CBBankFeedPostingCollection_SetPageStart((global::__CBBankFeedPostingCollection*) this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBBankFeedPostingCollection_GetPageStart((global::__CBBankFeedPostingCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native result unchanged; afterwards NativePtr still holds the same address,
        /// and Dispose behaves as before.
        /// </summary>
        public bool Delete()
        {
            var __ret = Module1.CBBankFeedPostingCollection_Delete((global::__CBBankFeedPostingCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBBankFeedPostingCollection_UpdateProgressOnMoveNext((global::__CBBankFeedPostingCollection*) this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __Finalize();
        }
        
        public void Dispose()
        {
            // Passes disposing as true. The overload then runs __Finalize, which clears NativePtr
            // for owning wrappers, so a later Dispose does nothing.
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
                // The size argument is the byte size of the CBBankFeedPostingCollection struct the
                // pointer targets, cast to uint for Module1.delete.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankFeedPostingCollection));
            }
        }
    }
}

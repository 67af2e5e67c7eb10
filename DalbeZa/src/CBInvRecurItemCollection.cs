/*
 * Gives managed code a handle on a native CBInvRecurItemCollection and forwards paging,
 * index-hint, delete and progress calls to the matching Module1 entry points. Each call reads the
 * single stored pointer and casts it to the base-collection pointer type. After each call,
 * GC.KeepAlive holds the wrapper reachable until the native code returns. Ownership is fixed at
 * construction: only an owning wrapper passes the pointer and the native object's size to
 * Module1.delete on Dispose. Any copy of the raw pointer taken through NativePtr or __Instance is
 * left dangling once an owning wrapper is disposed.
 */
namespace DalbeZa
{
    public unsafe partial class CBInvRecurItemCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Keeps the pointer as supplied, including null. The ownership flag decides whether
        /// DestroyNativeInstance ever acts.
        /// </summary>
        public CBInvRecurItemCollection(global::CBInvRecurItemCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form: the native object outlives this wrapper and must be released by whoever
        /// created it.
        /// </summary>
        public CBInvRecurItemCollection(global::CBInvRecurItemCollection* native)
            : this(native, false)
        {
        }

        private global::CBInvRecurItemCollection* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBInvRecurItemCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__nativePtr); }
            // Sets a new address but leaves ownership as it was, so an owning wrapper would
            // release whatever address is stored at Dispose time.
            set { __nativePtr = (global::CBInvRecurItemCollection*) value.ToPointer(); }
        }
        
        public static CBInvRecurItemCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Accepts any address without checking that it is non-null or points to a
            // CBInvRecurItemCollection.
            return new CBInvRecurItemCollection((global::CBInvRecurItemCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBInvRecurItemCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBInvRecurItemCollection((global::CBInvRecurItemCollection*) native.ToPointer());
        }


        void __Dispose()
        {
            DestroyNativeInstance();
        }
        
        public uint GetPageSize()
        {
            var __ret = Module1.CBInvRecurItemCollection_GetPageSize((global::CBInvRecurItemCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBInvRecurItemCollection_SetPageSize((global::CBInvRecurItemCollectionBase*) __nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The index number goes straight to the native collection; the wrapper keeps no copy of
        /// it.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBInvRecurItemCollection_SetIndexHint((global::CBInvRecurItemCollectionBase*) __nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBInvRecurItemCollection_SetPageStart((global::CBInvRecurItemCollectionBase*) __nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBInvRecurItemCollection_GetPageStart((global::CBInvRecurItemCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public bool Delete()
        {
            // Returns the native result unchanged. This does not clear NativePtr or dispose the
            // wrapper, so an owning wrapper still needs Dispose.
            var __ret = Module1.CBInvRecurItemCollection_Delete((global::CBInvRecurItemCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBInvRecurItemCollection_UpdateProgressOnMoveNext((global::CBInvRecurItemCollectionBase*) __nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestroyNativeInstance();
            else
                DestroyNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to run a finalizer for this object, once disposal has run.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvRecurItemCollection));
            }
        }
    }
}

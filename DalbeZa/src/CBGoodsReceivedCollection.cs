/*
 * Wraps a pointer to a native goods-received collection in a disposable managed object. Each
 * getter or setter casts the stored pointer to the native collection type and passes it, with any
 * argument, to a matching Module1 function. The ownership flag is set at construction. Only an
 * owning wrapper frees the native object, and it clears its pointer when it does.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    
    public unsafe partial class CBGoodsReceivedCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The flag stored here is the only thing that decides whether DestroyNativeInstance frees
        /// the pointer; passing true makes Dispose free the native object.
        /// </summary>
        public CBGoodsReceivedCollection(global::CBGoodsReceivedCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// This constructor does not take ownership: disposing a wrapper built this way leaves the
        /// native object in place.
        /// </summary>
        public CBGoodsReceivedCollection(global::CBGoodsReceivedCollection* native)
            : this(native, false)
        {
        }

        private global::CBGoodsReceivedCollection* nativeCollection;
        protected bool __ownsNativeInstance;

        public global::CBGoodsReceivedCollection* NativePtr
        {
            get { return nativeCollection; }
            set { nativeCollection = value; }
        }

        /// <summary>
        /// This is the same pointer as NativePtr, viewed as an IntPtr. Setting it swaps the pointer
        /// without freeing the old object or changing the ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) nativeCollection); }
            set { nativeCollection = (global::CBGoodsReceivedCollection*) value.ToPointer(); }
        }

        public static CBGoodsReceivedCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBGoodsReceivedCollection((global::CBGoodsReceivedCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBGoodsReceivedCollection __CreateInstance(IntPtr native)
        {
            // For example, __CreateInstance(p) gives a wrapper that never frees p, while
            // __CreateInstance(p, true) frees it on Dispose.
            return new CBGoodsReceivedCollection((global::CBGoodsReceivedCollection*) native.ToPointer());
        }

        private void FinalizeNativeInstance()
        {
            DestroyNativeInstance();
        }

        public uint GetPageSize()
        {
            uint result = Module1.GoodsReceivedCollection_GetPageSize((NativeGoodsReceivedCollection*) nativeCollection);
            // Keeps this wrapper reachable until the native call above has returned, so the
            // collector cannot treat it as dead while its pointer is in use.
            GC.KeepAlive(this);
            return result;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.GoodsReceivedCollection_SetPageSize((NativeGoodsReceivedCollection*) nativeCollection, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.GoodsReceivedCollection_SetIndexHint((NativeGoodsReceivedCollection*) nativeCollection, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.GoodsReceivedCollection_SetPageStart((NativeGoodsReceivedCollection*) nativeCollection, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint result = Module1.GoodsReceivedCollection_GetPageStart((NativeGoodsReceivedCollection*) nativeCollection);
            GC.KeepAlive(this);
            return result;
        }

        public bool Delete()
        {
            // NativePtr is left unchanged here; only DestroyNativeInstance clears it.
            bool result = Module1.GoodsReceivedCollection_Delete((NativeGoodsReceivedCollection*) nativeCollection);
            GC.KeepAlive(this);
            return result;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.GoodsReceivedCollection_UpdateProgressOnMoveNext((NativeGoodsReceivedCollection*) nativeCollection, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing argument is not read, so the native object is freed the same way on
            // every path.
            DestroyNativeInstance();
        }
        
        public void Dispose()
        {
            Dispose(true);
            // After an owned native object has been freed, the runtime is told not to finalize
            // this wrapper. A repeated Dispose frees nothing because the pointer is already null.
            GC.SuppressFinalize(this);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBGoodsReceivedCollection));
            }
        }
    }
}

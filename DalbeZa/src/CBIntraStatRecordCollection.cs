/*
 * Holds a native intra-stat record collection pointer behind a managed, disposable wrapper.
 * Paging, index-hint, delete and progress calls each cast that pointer to the native collection
 * type and forward it to a matching Module1 function, then keep the wrapper alive until the call
 * returns. Whether the native object is freed depends only on the ownership flag set by the
 * constructor.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    
    public unsafe partial class CBIntraStatRecordCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Passing ownNativeInstance as true ties the native object's lifetime to this wrapper:
        /// Dispose will free it through DestroyNativeInstance.
        /// </summary>
        public CBIntraStatRecordCollection(global::CBIntraStatRecordCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Delegates with ownership off, so the native object outlives any Dispose of this wrapper.
        /// </summary>
        public CBIntraStatRecordCollection(global::CBIntraStatRecordCollection* native)
            : this(native, false)
        {
        }

        private global::CBIntraStatRecordCollection* nativeCollection;
        protected bool __ownsNativeInstance;

        public global::CBIntraStatRecordCollection* NativePtr
        {
            get { return nativeCollection; }
            set { nativeCollection = value; }
        }

        /// <summary>
        /// Reads and writes the same field as NativePtr. A set here neither frees the previous
        /// object nor alters __ownsNativeInstance.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) nativeCollection); }
            set { nativeCollection = (global::CBIntraStatRecordCollection*) value.ToPointer(); }
        }

        public static CBIntraStatRecordCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            // The IntPtr is turned back into a typed pointer unchanged; a zero IntPtr yields a
            // null pointer, which DestroyNativeInstance then skips.
            return new CBIntraStatRecordCollection((global::CBIntraStatRecordCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBIntraStatRecordCollection __CreateInstance(IntPtr native)
        {
            return new CBIntraStatRecordCollection((global::CBIntraStatRecordCollection*) native.ToPointer());
        }

        private void FinalizeNativeInstance()
        {
            DestroyNativeInstance();
        }

        public uint GetPageSize()
        {
            uint result = Module1.IntraStatRecordCollection_GetPageSize((NativeIntraStatRecordCollection*) nativeCollection);
            // Without this, the wrapper could become unreachable while the native function is
            // still using its pointer.
            GC.KeepAlive(this);
            return result;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.IntraStatRecordCollection_SetPageSize((NativeIntraStatRecordCollection*) nativeCollection, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.IntraStatRecordCollection_SetIndexHint((NativeIntraStatRecordCollection*) nativeCollection, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.IntraStatRecordCollection_SetPageStart((NativeIntraStatRecordCollection*) nativeCollection, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint result = Module1.IntraStatRecordCollection_GetPageStart((NativeIntraStatRecordCollection*) nativeCollection);
            GC.KeepAlive(this);
            return result;
        }

        public bool Delete()
        {
            // The pointer stays set after this call; only DestroyNativeInstance clears it.
            bool result = Module1.IntraStatRecordCollection_Delete((NativeIntraStatRecordCollection*) nativeCollection);
            GC.KeepAlive(this);
            return result;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.IntraStatRecordCollection_UpdateProgressOnMoveNext((NativeIntraStatRecordCollection*) nativeCollection, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both Dispose() and any other caller reach the same cleanup, whatever the value of
            // disposing.
            DestroyNativeInstance();
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization once the owned native object has been released. A second
            // Dispose call does no further freeing.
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
                // Passes the native type's size together with the address to the Module1 delete
                // function.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBIntraStatRecordCollection));
            }
        }
    }
}

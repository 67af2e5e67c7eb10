/*
 * Holds a pointer to a native CBStocktranCollection and routes each paging, index-hint, delete and
 * progress call to a Module1 function of the same stem, with that pointer as the first argument.
 * An ownership flag, set at construction, decides what Dispose does. An owning wrapper nulls its
 * pointer and hands the old one to Module1.delete. A borrowing wrapper frees nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Security;
    
    public unsafe partial class CBStocktranCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Takes the pointer unchecked; with ownNativeInstance true this wrapper becomes
        /// responsible for freeing it.
        /// </summary>
        public CBStocktranCollection(global::CBStocktranCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults ownership to false, so Dispose on this wrapper never releases the native
        /// object.
        /// </summary>
        public CBStocktranCollection(global::CBStocktranCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Shared by every forwarding method and by disposal. After an owning wrapper is disposed
        /// it holds null, and the forwarding methods still pass it on unchanged.
        /// </summary>
        public global::CBStocktranCollection* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)this.NativePtr);
            }
            set
            {
                this.NativePtr = (global::CBStocktranCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Read only by DestroyNativeInstance; it never changes after construction in this code.
        /// </summary>
        protected bool __ownsNativeInstance;

        public static CBStocktranCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBStocktranCollection((global::CBStocktranCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory from an IntPtr; the result borrows the native object.
        /// </summary>
        public static CBStocktranCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBStocktranCollection((global::CBStocktranCollection*) native.ToPointer());
        }

        private void __Dispose()
        {
            this.DestroyNativeInstance();
        }

        public uint GetPageSize()
        {
            var __ret = global::Module1.CBStocktranCollection_GetPageSize((global::CBStocktranCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The page size goes to native code unchanged; no range check happens here, so 0 is passed
        /// on as is.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBStocktranCollection_SetPageSize((global::CBStocktranCollection*)this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBStocktranCollection_SetIndexHint((global::CBStocktranCollection*)this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBStocktranCollection_SetPageStart((global::CBStocktranCollection*)this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = global::Module1.CBStocktranCollection_GetPageStart((global::CBStocktranCollection*)this.NativePtr);
            // Holds this wrapper alive until the native getter returns, so the pointer it passed
            // stays backed by a live wrapper.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards to the native delete and returns its bool. NativePtr and ownership stay as they
        /// were afterwards.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::Module1.CBStocktranCollection_Delete((global::CBStocktranCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.CBStocktranCollection_UpdateProgressOnMoveNext((global::CBStocktranCollection*)this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Calls the virtual Dispose first, then tells the GC that finalization is no longer needed
        /// for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStocktranCollection));
            }
        }
    }
}

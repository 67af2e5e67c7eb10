/*
 * Wraps a pointer to a native CBStockCollection and forwards the page size, page start, index
 * hint, delete and progress calls to matching functions in Module1, passing that pointer on every
 * call. The wrapper's state is the pointer plus a flag saying whether this wrapper owns the native
 * object. Dispose frees the native memory only when that flag is set, and clears the pointer
 * before freeing it.
 */
namespace DalbeZa
{
    using System;
    using System.Security;
    
    public unsafe partial class CBStockCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, with no null check; ownNativeInstance decides whether
        /// Dispose later frees it.
        /// </summary>
        public CBStockCollection(global::CBStockCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the native object: ownership is false, so disposing this wrapper leaves the
        /// native memory alone.
        /// </summary>
        public CBStockCollection(global::CBStockCollection* native)
            : this(native, false)
        {
        }

        public global::CBStockCollection* NativePtr { get; set; }

        /// <summary>
        /// IntPtr view of NativePtr. The setter swaps the pointer but keeps the ownership flag, so
        /// an owning wrapper would later free whatever object was set here.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)this.NativePtr);
            }
            set
            {
                this.NativePtr = (global::CBStockCollection*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Same as the two-argument constructor, but takes an IntPtr.
        /// </summary>
        public static CBStockCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBStockCollection((global::CBStockCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBStockCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBStockCollection((global::CBStockCollection*) native.ToPointer());
        }

        private void __Dispose()
        {
            this.DestroyNativeInstance();
        }

        public uint GetPageSize()
        {
            var __ret = global::Module1.CBStockCollection_GetPageSize((global::CBStockCollection*)this.NativePtr);
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected while its pointer is in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBStockCollection_SetPageSize((global::CBStockCollection*)this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBStockCollection_SetIndexHint((global::CBStockCollection*)this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBStockCollection_SetPageStart((global::CBStockCollection*)this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = global::Module1.CBStockCollection_GetPageStart((global::CBStockCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns whatever bool the native call reports. It neither clears NativePtr nor frees
        /// memory; freeing is left to Dispose.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::Module1.CBStockCollection_Delete((global::CBStockCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.CBStockCollection_UpdateProgressOnMoveNext((global::CBStockCollection*)this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The disposing flag is not read: both the explicit and any other path go straight to
        /// DestroyNativeInstance through __Dispose.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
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
        private unsafe void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the pointer together with the size of the native struct as this side lays
                // it out.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStockCollection));
            }
        }
    }
}

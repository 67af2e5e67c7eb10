/*
 * Wraps a native CBSupplierDelAddCollection by pointer. Page size, page start, index hint, delete
 * and progress-on-move-next calls are each passed to a Module1 function together with that
 * pointer. Whether Dispose releases the native object depends on the ownership flag given at
 * construction. When it does, the pointer is nulled first and then handed with the struct's size
 * to Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Security;
    
    public unsafe partial class CBSupplierDelAddCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Both arguments are stored as given; a null native pointer is accepted and later passed
        /// to every forwarding call.
        /// </summary>
        public CBSupplierDelAddCollection(global::CBSupplierDelAddCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Shorthand for a non-owning wrapper around an existing native object.
        /// </summary>
        public CBSupplierDelAddCollection(global::CBSupplierDelAddCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The single pointer every method forwards; DestroyNativeInstance is the only place here
        /// that sets it to null.
        /// </summary>
        public global::CBSupplierDelAddCollection* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)this.NativePtr);
            }
            set
            {
                this.NativePtr = (global::CBSupplierDelAddCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Example: a wrapper made with true frees the native object on Dispose, while one made
        /// with false leaves it to its other holder.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// IntPtr factory that forwards the caller's ownership choice.
        /// </summary>
        public static CBSupplierDelAddCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplierDelAddCollection((global::CBSupplierDelAddCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBSupplierDelAddCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplierDelAddCollection((global::CBSupplierDelAddCollection*) native.ToPointer());
        }

        private void __Dispose()
        {
            this.DestroyNativeInstance();
        }

        public uint GetPageSize()
        {
            var __ret = global::Module1.CBSupplierDelAddCollection_GetPageSize((global::CBSupplierDelAddCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The page size is passed through untouched; any limits are enforced, if at all, by the
        /// native side.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBSupplierDelAddCollection_SetPageSize((global::CBSupplierDelAddCollection*)this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBSupplierDelAddCollection_SetIndexHint((global::CBSupplierDelAddCollection*)this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards the start position unchanged. Pair it with GetPageStart to read back what the
        /// native object holds.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBSupplierDelAddCollection_SetPageStart((global::CBSupplierDelAddCollection*)this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = global::Module1.CBSupplierDelAddCollection_GetPageStart((global::CBSupplierDelAddCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native delete result, returned as is. It does not free this wrapper's memory or clear
        /// NativePtr.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::Module1.CBSupplierDelAddCollection_Delete((global::CBSupplierDelAddCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards the flag unchanged to the native object.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.CBSupplierDelAddCollection_UpdateProgressOnMoveNext((global::CBSupplierDelAddCollection*)this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The disposing argument has no effect; every call routes to DestroyNativeInstance via
        /// __Dispose.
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
                // Taking a local copy lets the field be nulled while the original address still
                // reaches Module1.delete.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSupplierDelAddCollection));
            }
        }
    }
}

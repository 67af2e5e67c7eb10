/*
 * Lets managed code drive a native CBSupplierCollection through a raw pointer, forwarding each
 * paging, index-hint, delete and progress method to a Module1 function. The pointer and a flag
 * recording ownership are the only state. Construction either borrows or owns the native object.
 * Disposal frees it through Module1.delete only in the owning case, after the pointer has been set
 * to null.
 */
namespace DalbeZa
{
    using System;
    using System.Security;
    
    public unsafe partial class CBSupplierCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Keeps the caller's pointer and ownership choice as given; nothing here allocates.
        /// </summary>
        public CBSupplierCollection(global::CBSupplierCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing constructor: ownership false means Dispose is a no-op for the native memory.
        /// </summary>
        public CBSupplierCollection(global::CBSupplierCollection* native)
            : this(native, false)
        {
        }

        public global::CBSupplierCollection* NativePtr { get; set; }

        /// <summary>
        /// Exposes the same pointer as an IntPtr. Assigning it replaces NativePtr without touching
        /// __ownsNativeInstance.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)this.NativePtr);
            }
            set
            {
                this.NativePtr = (global::CBSupplierCollection*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Casts the IntPtr back to the native pointer type and keeps the caller's ownership
        /// choice.
        /// </summary>
        public static CBSupplierCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplierCollection((global::CBSupplierCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBSupplierCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplierCollection((global::CBSupplierCollection*) native.ToPointer());
        }

        private void __Dispose()
        {
            this.DestroyNativeInstance();
        }

        public uint GetPageSize()
        {
            var __ret = global::Module1.CBSupplierCollection_GetPageSize((global::CBSupplierCollection*)this.NativePtr);
            // Without this call the wrapper could become unreachable while the native getter is
            // still running on its pointer.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBSupplierCollection_SetPageSize((global::CBSupplierCollection*)this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the index number straight through; nothing here checks what range the native side
        /// accepts.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBSupplierCollection_SetIndexHint((global::CBSupplierCollection*)this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBSupplierCollection_SetPageStart((global::CBSupplierCollection*)this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = global::Module1.CBSupplierCollection_GetPageStart((global::CBSupplierCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Result comes from the native delete. This is separate from disposal and leaves the
        /// wrapper's pointer and ownership unchanged.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::Module1.CBSupplierCollection_Delete((global::CBSupplierCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.CBSupplierCollection_UpdateProgressOnMoveNext((global::CBSupplierCollection*)this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Ignores disposing and always runs the same release through __Dispose, which frees only
        /// if this wrapper owns the object.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Runs the release logic, then suppresses finalization for this object.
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
                // Copies the pointer before clearing the field, so the delete below still receives
                // the original address.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSupplierCollection));
            }
        }
    }
}

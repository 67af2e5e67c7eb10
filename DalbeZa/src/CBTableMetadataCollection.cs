/*
 * Holds a native CBTableMetadataCollection pointer and forwards paging, index-hint, delete and
 * progress calls to Module1, one native function per method. Ownership is fixed when the wrapper
 * is built, either borrowed or owned. Dispose releases the native object only when it is owned,
 * clearing the stored pointer before calling Module1.delete. Each forwarding call is followed by
 * GC.KeepAlive on the wrapper.
 */
namespace DalbeZa
{
    using System;
    using System.Security;
    
    public unsafe partial class CBTableMetadataCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The pointer and ownership flag are kept exactly as passed; ownership cannot be changed
        /// later through this code.
        /// </summary>
        public CBTableMetadataCollection(global::CBTableMetadataCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form: disposing it never deletes the native object.
        /// </summary>
        public CBTableMetadataCollection(global::CBTableMetadataCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Every forwarding method reads this on each call. Once an owning wrapper is disposed it
        /// is null.
        /// </summary>
        public global::CBTableMetadataCollection* NativePtr { get; set; }

        /// <summary>
        /// Converts between the typed pointer and IntPtr. Setting it keeps the existing ownership
        /// flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)this.NativePtr);
            }
            set
            {
                this.NativePtr = (global::CBTableMetadataCollection*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public static CBTableMetadataCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTableMetadataCollection((global::CBTableMetadataCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Builds a borrowing wrapper from an IntPtr; Dispose on it leaves the native object in
        /// place.
        /// </summary>
        public static CBTableMetadataCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTableMetadataCollection((global::CBTableMetadataCollection*) native.ToPointer());
        }

        /// <summary>
        /// Single route from Dispose(bool) to the native release.
        /// </summary>
        private void __Dispose()
        {
            this.DestroyNativeInstance();
        }

        public uint GetPageSize()
        {
            var __ret = global::Module1.CBTableMetadataCollection_GetPageSize((global::CBTableMetadataCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the size straight to native code; nothing here checks it, so values such as 0 go
        /// through unchanged.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBTableMetadataCollection_SetPageSize((global::CBTableMetadataCollection*)this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBTableMetadataCollection_SetIndexHint((global::CBTableMetadataCollection*)this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBTableMetadataCollection_SetPageStart((global::CBTableMetadataCollection*)this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = global::Module1.CBTableMetadataCollection_GetPageStart((global::CBTableMetadataCollection*)this.NativePtr);
            // Stops the wrapper from becoming unreachable before the native getter returns.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the native delete's bool. NativePtr and ownership are untouched, so Dispose
        /// still decides freeing.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::Module1.CBTableMetadataCollection_Delete((global::CBTableMetadataCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.CBTableMetadataCollection_UpdateProgressOnMoveNext((global::CBTableMetadataCollection*)this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// No branch on disposing: DestroyNativeInstance runs whatever the argument is.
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
                // Sends the original pointer and the native struct's size to the native delete.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTableMetadataCollection));
            }
        }
    }
}

/*
 * Owns or borrows a native asset collection and passes paging, index-hint, delete and progress
 * requests to native functions that expect the base collection type. Nothing here allocates a
 * collection: the constructors and __CreateInstance wrap a pointer supplied by the caller and
 * record whether to own it. GC.KeepAlive follows each native call so that the wrapper is not
 * collected mid-call. Dispose leads to __Release, which frees the memory only for an owned
 * collection and clears the pointer first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBAssetCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// With ownNativeInstance false, Dispose leaves the native collection to whoever created
        /// it; the one-argument form chooses that.
        /// </summary>
        public CBAssetCollection(global::CBAssetCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBAssetCollection(global::CBAssetCollection* native)
            : this(native, false)
        {
        }

        private global::CBAssetCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBAssetCollection* NativePtr
        {
            get
            {
                return __nativePtr;
            }

            set
            {
                __nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            // Setting the handle swaps the pointer without freeing the old collection or changing
            // ownership.
            set
            {
                NativePtr = (global::CBAssetCollection*) value.ToPointer();
            }
        }

        public static CBAssetCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAssetCollection((global::CBAssetCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBAssetCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAssetCollection((global::CBAssetCollection*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Release();
        }

        public uint GetPageSize()
        {
            // Casting to the base pointer keeps the address, and the native call reads the
            // collection through its base type.
            var __ret = Module1.CBAssetCollectionBase_GetPageSize((global::CBAssetCollectionBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The value reaches native code unchanged; no validation or caching happens here.
            Module1.CBAssetCollectionBase_SetPageSize((global::CBAssetCollectionBase*) NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBAssetCollectionBase_SetIndexHint((global::CBAssetCollectionBase*) NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // The page start is held natively and read back by GetPageStart; the wrapper keeps no
            // copy.
            Module1.CBAssetCollectionBase_SetPageStart((global::CBAssetCollectionBase*) NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.CBAssetCollectionBase_GetPageStart((global::CBAssetCollectionBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // The native function's bool result is passed straight back.
            var __ret = Module1.CBAssetCollectionBase_Delete((global::CBAssetCollectionBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // Forwards the flag as given; the wrapper keeps no state for it.
            Module1.CBAssetCollectionBase_UpdateProgressOnMoveNext((global::CBAssetCollectionBase*) NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Either branch calls __Release, so the outcome does not depend on the disposing flag.
            if (disposing)
            {
                __Release();
            }
            else
            {
                __Release();
            }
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
        private unsafe void __Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAssetCollection));
            }
        }
    }
}

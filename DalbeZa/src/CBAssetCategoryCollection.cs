/*
 * Owns or borrows a native asset category collection and forwards paging, index-hint, delete and
 * progress calls to native functions. Those functions take the base collection type, so each call
 * casts NativePtr to that base pointer. Construction only wraps an existing pointer; nothing here
 * allocates. Each forwarding method calls GC.KeepAlive after the native call, so the wrapper stays
 * reachable while native code runs. Dispose funnels into __Release, which frees the memory only
 * when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBAssetCategoryCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The ownership flag decides whether __Release later frees the native memory; the
        /// single-argument form passes false.
        /// </summary>
        public CBAssetCategoryCollection(global::CBAssetCategoryCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBAssetCategoryCollection(global::CBAssetCategoryCollection* native)
            : this(native, false)
        {
        }

        private global::CBAssetCategoryCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBAssetCategoryCollection* NativePtr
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

            // Replaces the pointer only; the collection wrapped before is neither freed nor
            // tracked.
            set
            {
                NativePtr = (global::CBAssetCategoryCollection*) value.ToPointer();
            }
        }

        public static CBAssetCategoryCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAssetCategoryCollection((global::CBAssetCategoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBAssetCategoryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAssetCategoryCollection((global::CBAssetCategoryCollection*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Release();
        }

        public uint GetPageSize()
        {
            // A C# pointer cast keeps the same address, so the native function sees this
            // collection through its base type.
            var __ret = Module1.CBAssetCategoryCollectionBase_GetPageSize((global::CBAssetCategoryCollectionBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The page size passes through unchanged as an unsigned int; the wrapper checks
            // nothing and keeps no copy.
            Module1.CBAssetCategoryCollectionBase_SetPageSize((global::CBAssetCategoryCollectionBase*) NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBAssetCategoryCollectionBase_SetIndexHint((global::CBAssetCategoryCollectionBase*) NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // Like the page size, the start value is stored only on the native side, and
            // GetPageStart reads it back from there.
            Module1.CBAssetCategoryCollectionBase_SetPageStart((global::CBAssetCategoryCollectionBase*) NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.CBAssetCategoryCollectionBase_GetPageStart((global::CBAssetCategoryCollectionBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native function's bool result directly; the wrapper adds no meaning of
            // its own to false.
            var __ret = Module1.CBAssetCategoryCollectionBase_Delete((global::CBAssetCategoryCollectionBase*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // Forwards the flag; the wrapper holds no state of its own for it.
            Module1.CBAssetCategoryCollectionBase_UpdateProgressOnMoveNext((global::CBAssetCategoryCollectionBase*) NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach __Release, so the disposing flag does not change what gets freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Release();
            }
            else
            {
                __Release();
            }
        }

        /// <summary>
        /// After the release, SuppressFinalize tells the runtime that no finalization is needed.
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
        private unsafe void __Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAssetCategoryCollection));
            }
        }
    }
}

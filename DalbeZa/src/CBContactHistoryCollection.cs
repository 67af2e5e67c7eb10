/*
 * Holds a pointer to a native collection and forwards page size, page start, index hint,
 * progress-on-move-next and delete requests to matching Module1 functions. Besides the pointer,
 * the wrapper keeps one flag saying whether it owns the native memory. Ownership is fixed when the
 * wrapper is built: the two-argument constructor and __CreateInstance overload take it as a
 * parameter, the one-argument forms set it false. Disposal and finalization both reach
 * ReleaseNative, which frees the native object only for an owning wrapper.
 */
using System;
using ManagedWrapperCommon;

namespace DalbeZa
{
    public unsafe partial class CBContactHistoryCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Keeps the pointer unchanged; ownNativeInstance decides whether disposal will free it.
        /// </summary>
        public CBContactHistoryCollection(global::CBContactHistoryCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form, for a native object whose lifetime is managed elsewhere.
        /// </summary>
        public CBContactHistoryCollection(global::CBContactHistoryCollection* native)
            : this(native, false)
        {
        }

        private global::CBContactHistoryCollection* nativePtr;
        /// <summary>
        /// Only ReleaseNative consults this flag; it is protected, so derived classes can reach it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBContactHistoryCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Setting this replaces the pointer without touching the ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)nativePtr); }
            set { nativePtr = (global::CBContactHistoryCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Example: built from p with true, Dispose frees p once; built with the other overload,
        /// Dispose leaves p untouched.
        /// </summary>
        public static CBContactHistoryCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistoryCollection((global::CBContactHistoryCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBContactHistoryCollection __CreateInstance(IntPtr native)
        {
            return new CBContactHistoryCollection((global::CBContactHistoryCollection*)native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Reached only when Dispose did not finish, since a completed Dispose suppresses
        /// finalization.
        /// </summary>
        ~CBContactHistoryCollection()
        {
            Dispose(false);
        }

        public uint GetPageSize()
        {
            // Reinterprets the address as the base type pointer; C# applies no offset in this
            // cast.
            uint result = Module1.ContactHistoryCollectionGetPageSize((ContactHistoryCollectionBase*)nativePtr);
            // Prevents the wrapper from being collected, and its finalizer from freeing the native
            // object, while this call is still running.
            GC.KeepAlive(this);
            return result;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ContactHistoryCollectionSetPageSize((ContactHistoryCollectionBase*)nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ContactHistoryCollectionSetIndexHint((ContactHistoryCollectionBase*)nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ContactHistoryCollectionSetPageStart((ContactHistoryCollectionBase*)nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint result = Module1.ContactHistoryCollectionGetPageStart((ContactHistoryCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public bool Delete()
        {
            bool result = Module1.ContactHistoryCollectionDelete((ContactHistoryCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.ContactHistoryCollectionUpdateProgressOnMoveNext((ContactHistoryCollectionBase*)nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The method ignores disposing, so both explicit disposal and the finalizer take the same
        /// release path.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Placed after the release so the finalizer is skipped; even if it ran, the cleared
            // pointer would stop a second free.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Nulling the field first makes any later call see null and do nothing.
                this.NativePtr = null;
                // Frees the address, passing the native type's size in bytes.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryCollection));
            }
        }
    }
}

/*
 * Wraps a pointer to a native collection so managed code can read and set its page values, give an
 * index hint, switch progress updates on move-next and delete it, each by forwarding to a matching
 * Module1 function. Its only state is that pointer plus a flag saying whether this wrapper owns
 * the native memory. The two-argument constructor and __CreateInstance overload set ownership; the
 * one-argument forms never own. Dispose and the finalizer both end in ReleaseNative, which frees
 * the native object only when owned, so a borrowed pointer stays alive after the wrapper goes.
 */
using System;
using ManagedWrapperCommon;

namespace DalbeZa
{
    public unsafe partial class CBContactHistCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer as given; with ownNativeInstance true, a later Dispose or the
        /// finalizer frees it.
        /// </summary>
        public CBContactHistCollection(global::CBContactHistCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing this wrapper never frees the native
        /// object.
        /// </summary>
        public CBContactHistCollection(global::CBContactHistCollection* native)
            : this(native, false)
        {
        }

        private global::CBContactHistCollection* nativePtr;
        /// <summary>
        /// Read by ReleaseNative to decide whether to free; protected, so a derived class can read
        /// or set it too.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBContactHistCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Same address as NativePtr, as an IntPtr; the setter swaps the pointer but keeps the
        /// ownership flag as it was.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)nativePtr); }
            set { nativePtr = (global::CBContactHistCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Example: __CreateInstance(p, true) then Dispose frees p; __CreateInstance(p) then
        /// Dispose leaves p alive.
        /// </summary>
        public static CBContactHistCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistCollection((global::CBContactHistCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBContactHistCollection __CreateInstance(IntPtr native)
        {
            return new CBContactHistCollection((global::CBContactHistCollection*)native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Skipped once Dispose has completed, because Dispose suppresses finalization.
        /// </summary>
        ~CBContactHistCollection()
        {
            Dispose(false);
        }

        public uint GetPageSize()
        {
            // The pointer cast reinterprets the address as the base type without adjusting it.
            uint result = Module1.ContactHistCollectionGetPageSize((ContactHistCollectionBase*)nativePtr);
            // Keeps the wrapper reachable until the native call returns, so the finalizer cannot
            // free the object mid-call.
            GC.KeepAlive(this);
            return result;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ContactHistCollectionSetPageSize((ContactHistCollectionBase*)nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ContactHistCollectionSetIndexHint((ContactHistCollectionBase*)nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ContactHistCollectionSetPageStart((ContactHistCollectionBase*)nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint result = Module1.ContactHistCollectionGetPageStart((ContactHistCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public bool Delete()
        {
            bool result = Module1.ContactHistCollectionDelete((ContactHistCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.ContactHistCollectionUpdateProgressOnMoveNext((ContactHistCollectionBase*)nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The disposing flag is never read, so explicit disposal and finalization release the
        /// native object the same way.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Comes after the release so the finalizer does not run again; a rerun would find the
            // pointer null and free nothing anyway.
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
                // Clearing before the delete means any later call sees null and skips the free.
                this.NativePtr = null;
                // Passes the native type's byte size along with the address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistCollection));
            }
        }
    }
}

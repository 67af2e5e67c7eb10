/*
 * Gives managed code a handle on a native collection, passing page size and page start reads and
 * writes, an index hint, the progress-on-move-next switch and delete through to matching Module1
 * functions. Each call casts the stored pointer to the collection's base type before passing it
 * on. The wrapper tracks one ownership flag beside the pointer; it is set at construction and read
 * only when releasing. Dispose and the finalizer both call ReleaseNative, which frees the native
 * object only when the wrapper owns it, so wrappers made with the one-argument forms never free
 * anything.
 */
using System;
using ManagedWrapperCommon;

namespace DalbeZa
{
    public unsafe partial class CBContactHistoryContactMajorTypeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Accepts the pointer without checking or copying it; ownNativeInstance true hands the
        /// native object's lifetime to this wrapper.
        /// </summary>
        public CBContactHistoryContactMajorTypeCollection(global::CBContactHistoryContactMajorTypeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Delegates with ownership false, so the caller stays responsible for freeing the native
        /// object.
        /// </summary>
        public CBContactHistoryContactMajorTypeCollection(global::CBContactHistoryContactMajorTypeCollection* native)
            : this(native, false)
        {
        }

        private global::CBContactHistoryContactMajorTypeCollection* nativePtr;
        /// <summary>
        /// Consulted only in ReleaseNative; protected, so a derived class may also read or change
        /// it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBContactHistoryContactMajorTypeCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Converts the stored pointer to IntPtr and back; assigning it keeps the existing
        /// ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)nativePtr); }
            set { nativePtr = (global::CBContactHistoryContactMajorTypeCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Example: from p with true, Dispose frees p and a second Dispose does nothing; from p
        /// alone, Dispose leaves p alive.
        /// </summary>
        public static CBContactHistoryContactMajorTypeCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistoryContactMajorTypeCollection((global::CBContactHistoryContactMajorTypeCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBContactHistoryContactMajorTypeCollection __CreateInstance(IntPtr native)
        {
            return new CBContactHistoryContactMajorTypeCollection((global::CBContactHistoryContactMajorTypeCollection*)native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Only runs for wrappers whose Dispose did not complete, since Dispose suppresses
        /// finalization.
        /// </summary>
        ~CBContactHistoryContactMajorTypeCollection()
        {
            Dispose(false);
        }

        public uint GetPageSize()
        {
            // The cast to the base type keeps the same address; C# pointer casts apply no offset.
            uint result = Module1.ContactHistoryContactMajorTypeCollectionGetPageSize((ContactHistoryContactMajorTypeCollectionBase*)nativePtr);
            // Holds the wrapper alive until the native call returns; without it the finalizer
            // could free the object while the call still uses it.
            GC.KeepAlive(this);
            return result;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ContactHistoryContactMajorTypeCollectionSetPageSize((ContactHistoryContactMajorTypeCollectionBase*)nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ContactHistoryContactMajorTypeCollectionSetIndexHint((ContactHistoryContactMajorTypeCollectionBase*)nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ContactHistoryContactMajorTypeCollectionSetPageStart((ContactHistoryContactMajorTypeCollectionBase*)nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint result = Module1.ContactHistoryContactMajorTypeCollectionGetPageStart((ContactHistoryContactMajorTypeCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public bool Delete()
        {
            // Returns the native result unchanged; this does not clear the pointer or change
            // ownership.
            bool result = Module1.ContactHistoryContactMajorTypeCollectionDelete((ContactHistoryContactMajorTypeCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.ContactHistoryContactMajorTypeCollectionUpdateProgressOnMoveNext((ContactHistoryContactMajorTypeCollectionBase*)nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// disposing is not read here, so explicit disposal and finalization release in exactly the
        /// same way.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Follows the release so the finalizer is not queued again; if it did run, the cleared
            // pointer would prevent a second free.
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
                // Cleared before the delete so any later call sees null and frees nothing.
                this.NativePtr = null;
                // Hands the address and the native type's byte size to the delete function.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryContactMajorTypeCollection));
            }
        }
    }
}

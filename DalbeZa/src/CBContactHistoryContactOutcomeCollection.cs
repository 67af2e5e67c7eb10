/*
 * Carries a pointer to a native collection and turns page size, page start, index hint,
 * progress-on-move-next and delete calls into matching Module1 calls on it. The pointer is cast to
 * the collection's base type on every call, and the wrapper is kept reachable until each native
 * call returns. A single flag, fixed at construction, records whether the wrapper owns the native
 * memory. Both Dispose and the finalizer go through ReleaseNative, which frees the native object
 * only if the flag is set and the pointer is not already null.
 */
using System;
using ManagedWrapperCommon;

namespace DalbeZa
{
    public unsafe partial class CBContactHistoryContactOutcomeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Uses the given pointer directly; with ownNativeInstance true, this wrapper becomes the
        /// one that frees it.
        /// </summary>
        public CBContactHistoryContactOutcomeCollection(global::CBContactHistoryContactOutcomeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Sets ownership false, so the native object survives this wrapper's disposal and
        /// finalization.
        /// </summary>
        public CBContactHistoryContactOutcomeCollection(global::CBContactHistoryContactOutcomeCollection* native)
            : this(native, false)
        {
        }

        private global::CBContactHistoryContactOutcomeCollection* nativePtr;
        /// <summary>
        /// Read only by ReleaseNative; protected, so derived classes can see and change it as well.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBContactHistoryContactOutcomeCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Exposes the pointer as an IntPtr; the setter replaces the pointer while the ownership
        /// flag stays the same.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)nativePtr); }
            set { nativePtr = (global::CBContactHistoryContactOutcomeCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Example: built from p with true, the first Dispose frees p and later ones do nothing;
        /// built from p alone, p is never freed here.
        /// </summary>
        public static CBContactHistoryContactOutcomeCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistoryContactOutcomeCollection((global::CBContactHistoryContactOutcomeCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBContactHistoryContactOutcomeCollection __CreateInstance(IntPtr native)
        {
            return new CBContactHistoryContactOutcomeCollection((global::CBContactHistoryContactOutcomeCollection*)native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Only reached if Dispose did not complete, because Dispose suppresses finalization.
        /// </summary>
        ~CBContactHistoryContactOutcomeCollection()
        {
            Dispose(false);
        }

        public uint GetPageSize()
        {
            // The base type cast reuses the same address; no offset is applied to a C# pointer
            // cast.
            uint result = Module1.ContactHistoryContactOutcomeCollectionGetPageSize((ContactHistoryContactOutcomeCollectionBase*)nativePtr);
            // Keeps the wrapper from being finalized until the native call has returned, so the
            // object is not freed mid-call.
            GC.KeepAlive(this);
            return result;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ContactHistoryContactOutcomeCollectionSetPageSize((ContactHistoryContactOutcomeCollectionBase*)nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ContactHistoryContactOutcomeCollectionSetIndexHint((ContactHistoryContactOutcomeCollectionBase*)nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ContactHistoryContactOutcomeCollectionSetPageStart((ContactHistoryContactOutcomeCollectionBase*)nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint result = Module1.ContactHistoryContactOutcomeCollectionGetPageStart((ContactHistoryContactOutcomeCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public bool Delete()
        {
            // Passes the native result straight back; the stored pointer and the ownership flag
            // stay as they were.
            bool result = Module1.ContactHistoryContactOutcomeCollectionDelete((ContactHistoryContactOutcomeCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.ContactHistoryContactOutcomeCollectionUpdateProgressOnMoveNext((ContactHistoryContactOutcomeCollectionBase*)nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// disposing is not used, so explicit disposal and the finalizer release the native object
        /// the same way.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Comes after the release so the finalizer is skipped; were it to run, the cleared
            // pointer would block a second free.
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
                // Nulling the field first means any repeated release finds null and skips the
                // free.
                this.NativePtr = null;
                // Frees the address, passing the native type's size in bytes with it.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryContactOutcomeCollection));
            }
        }
    }
}

/*
 * Forwards paging and control calls for a native collection object to Module1 functions: it gets
 * and sets page size and page start, sets an index hint, toggles progress updates on MoveNext, and
 * deletes. Every one of these methods casts the stored pointer to NativeAttachmentCollection*,
 * makes a single native call, and then calls GC.KeepAlive on the wrapper. Memory is freed on
 * disposal only when the wrapper was created as the owner.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CBTransactionAttachmentCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Saves the pointer without checking it; with ownNativeInstance true, disposal will later
        /// free the native object through Module1.delete.
        /// </summary>
        public unsafe CBTransactionAttachmentCollection(global::CBTransactionAttachmentCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Creates a non-owning wrapper; the code that supplied the pointer stays responsible for
        /// freeing it.
        /// </summary>
        public unsafe CBTransactionAttachmentCollection(global::CBTransactionAttachmentCollection* native)
            : this(native, false)
        {
        }

        #region Fields

        private unsafe global::CBTransactionAttachmentCollection* nativeInstance;
        /// <summary>
        /// Fixed at construction; DestroyNativeInstance does nothing while it is false.
        /// </summary>
        protected bool __ownsNativeInstance;

        #endregion

        public unsafe global::CBTransactionAttachmentCollection* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        /// <summary>
        /// Same address as NativePtr, seen as an IntPtr; the setter overwrites the pointer and does
        /// not free the old object.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativeInstance);
            }
            set
            {
                nativeInstance = (global::CBTransactionAttachmentCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Converts an IntPtr to the typed pointer and passes the caller's ownership choice on to
        /// the constructor.
        /// </summary>
        public static unsafe CBTransactionAttachmentCollection __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTransactionAttachmentCollection((global::CBTransactionAttachmentCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Uses the borrowing constructor, so the wrapper never frees this address.
        /// </summary>
        public static unsafe CBTransactionAttachmentCollection __CreateInstance(System.IntPtr native)
        {
            return new CBTransactionAttachmentCollection((global::CBTransactionAttachmentCollection*)native.ToPointer());
        }

        /// <summary>
        /// A direct call to DestroyNativeInstance, which frees nothing unless the wrapper owns a
        /// non-null pointer.
        /// </summary>
        private void BTransactionAttachmentCollectionAnchor()
        {
            DestroyNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            // The cast changes only the static pointer type that the native function expects; the
            // address stays the same.
            uint __ret = Module1.AttachmentCollectionGetPageSize((NativeAttachmentCollection*)nativeInstance);
            // Holds the wrapper alive through the native call, so it cannot be collected while its
            // pointer is being used.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.AttachmentCollectionSetPageSize((NativeAttachmentCollection*)nativeInstance, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // Passes the index number through unchanged; what the native side does with the hint
            // is decided there.
            Module1.AttachmentCollectionSetIndexHint((NativeAttachmentCollection*)nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.AttachmentCollectionSetPageStart((NativeAttachmentCollection*)nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.AttachmentCollectionGetPageStart((NativeAttachmentCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe bool Delete()
        {
            // Gives back the native result as is; the wrapper's pointer and ownership flag are not
            // changed by this call.
            var __ret = Module1.AttachmentCollectionDelete((NativeAttachmentCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.AttachmentCollectionUpdateProgressOnMoveNext((NativeAttachmentCollection*)nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        #region Dispose

        /// <summary>
        /// Disposing and non-disposing paths run the identical release step.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DestroyNativeInstance();
            }
            else
            {
                DestroyNativeInstance();
            }
        }

        public void Dispose()
        {
            // Calls the release step first and only then suppresses finalization; a repeated call
            // finds the pointer null and frees nothing.
            Dispose(true);
            GC.SuppressFinalize(this);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTransactionAttachmentCollection));
            }
        }

        #endregion
    }

}

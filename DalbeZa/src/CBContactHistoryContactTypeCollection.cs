/*
 * Wraps a pointer to a native contact-history collection and forwards paging, index-hint, delete
 * and progress calls to Module1 functions, casting the pointer to NativeContactHistoryCollection
 * for each. The wrapper holds the pointer plus an ownership flag, and the finalizer and Dispose
 * both end in ExplicitlyDeallocate. That method frees the native memory only when the flag is
 * true, so a wrapper built around a borrowed pointer never releases it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CBContactHistoryContactTypeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// With ownNativeInstance true, the finalizer or Dispose later passes this pointer to
        /// Module1.delete; with false, whoever allocated it must free it.
        /// </summary>
        public CBContactHistoryContactTypeCollection(global::CBContactHistoryContactTypeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Builds a non-owning wrapper, so disposing it leaves the native object alive.
        /// </summary>
        public CBContactHistoryContactTypeCollection(global::CBContactHistoryContactTypeCollection* native)
            : this(native, false)
        {
        }

        private global::CBContactHistoryContactTypeCollection* nativePtr;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer does not free the old one, and assigning null makes later
        /// deallocation skip the free.
        /// </summary>
        public global::CBContactHistoryContactTypeCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            // Exposes the same address as an IntPtr; writing it back through the setter stores
            // that address unchanged.
            get { return new IntPtr((void*) NativePtr); }
            set { NativePtr = (global::CBContactHistoryContactTypeCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Wraps a raw address from interop code; pass true only if this wrapper alone should free
        /// the object.
        /// </summary>
        public static CBContactHistoryContactTypeCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool
            __ownsNativeInstance)
        {
            return new CBContactHistoryContactTypeCollection((global::CBContactHistoryContactTypeCollection*) native.ToPointer(),
                                            __ownsNativeInstance);
        }

        public static CBContactHistoryContactTypeCollection __CreateInstance(IntPtr native)
        {
            return new CBContactHistoryContactTypeCollection((global::CBContactHistoryContactTypeCollection*) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~CBContactHistoryContactTypeCollection()
        {
            ExplicitlyDeallocate();
        }

        public uint GetPageSize()
        {
            var __ret = Module1.ContactHistoryGetPageSize((NativeContactHistoryCollection*) NativePtr);
            // Keeps the wrapper reachable until the native call returns, so the finalizer cannot
            // free the pointer while it is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ContactHistorySetPageSize((NativeContactHistoryCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ContactHistorySetIndexHint((NativeContactHistoryCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ContactHistorySetPageStart((NativeContactHistoryCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ContactHistoryGetPageStart((NativeContactHistoryCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Returns the native call's result as is, and NativePtr stays set afterwards, so a
            // later Dispose of an owning wrapper still calls Module1.delete on it.
            var __ret = Module1.ContactHistoryDelete((NativeContactHistoryCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ContactHistoryUpdateProgressOnMoveNext((NativeContactHistoryCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches call ExplicitlyDeallocate, so the result is the same whether the call
        /// comes from Dispose or from a subclass passing false.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (!disposing)
            {
                ExplicitlyDeallocate();
                return;
            }

            ExplicitlyDeallocate();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is no longer needed after the explicit release, and skipping it avoids
            // a second pass through ExplicitlyDeallocate.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ExplicitlyDeallocate()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryContactTypeCollection));
            }
        }
    }
}

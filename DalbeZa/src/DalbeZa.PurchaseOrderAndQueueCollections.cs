/*
 * Four managed classes each hold a raw pointer to one native collection object and forward paging,
 * index-hint, delete and progress calls to matching Module1 entry points. Each call passes the
 * pointer reinterpreted as the entry point's parameter type. Whether a wrapper owns its native
 * object or only borrows it is fixed by a flag set at construction, and in this code only an
 * owning wrapper frees it. Dispose, Dispose(bool) and DestroyNative all end in ReleaseNative,
 * which clears the pointer before freeing, so repeated calls free at most once. Every forwarding
 * method calls GC.KeepAlive(this) after the native call.
 */
namespace DalbeZa
{
    using global::System;

    public unsafe partial class CBPurchaseOrderItemCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, with no null check. ownNativeInstance decides whether
        /// ReleaseNative will later free it, so true hands this wrapper the single free.
        /// </summary>
        public CBPurchaseOrderItemCollection(global::CBPurchaseOrderItemCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: the flag is false, so this wrapper never frees the pointer and whoever
        /// created the native object keeps that job.
        /// </summary>
        public CBPurchaseOrderItemCollection(global::CBPurchaseOrderItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The one field every member reads; NativePtr and __Instance are two views of it.
        /// </summary>
        private global::CBPurchaseOrderItemCollection* nativePtr;

        /// <summary>
        /// Only the constructor sets this here. ReleaseNative reads it, and it stays true after the
        /// pointer has been cleared.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBPurchaseOrderItemCollection* NativePtr
        {
            get {
                return nativePtr;
            }

            // Replacing the pointer leaves __ownsNativeInstance as it was, so the ownership flag
            // then applies to the new address.
            set {
                nativePtr = value;
            }
        }

        /// <summary>
        /// Exposes the same address as an IntPtr; a null pointer reads as IntPtr.Zero.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr((void*) nativePtr);
            }

            // Works the same as setting NativePtr: the address is reinterpreted, not copied, and
            // ownership is unchanged.
            set {
                nativePtr = (global::CBPurchaseOrderItemCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Builds a wrapper from an IntPtr and passes the ownership choice straight to the
        /// two-argument constructor.
        /// </summary>
        public static unsafe CBPurchaseOrderItemCollection __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderItemCollection((global::CBPurchaseOrderItemCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Goes through the one-argument constructor, so the wrapper it returns only borrows the
        /// native object.
        /// </summary>
        public static unsafe CBPurchaseOrderItemCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderItemCollection((global::CBPurchaseOrderItemCollection*) native.ToPointer());
        }

        /// <summary>
        /// Routes to ReleaseNative, so it has the same once-only, owner-only effect as Dispose.
        /// </summary>
        void DestroyNative()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // The cast reinterprets the same address as the type the Module1 entry point takes. No
            // null check is made, so the native object must still be live.
            var __ret = Module1.PurchaseOrderItemCollectionGetPageSize((NativePurchaseOrderItemCollection2*) nativePtr);
            // Keeps this wrapper reachable until the native call has returned, even though
            // nativePtr was read before the call.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The value goes through unchanged; the wrapper does no range check, so any uint, zero
            // included, reaches the native side.
            Module1.PurchaseOrderItemCollectionSetPageSize((NativePurchaseOrderItemCollection2*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.PurchaseOrderItemCollectionSetIndexHint((NativePurchaseOrderItemCollection2*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.PurchaseOrderItemCollectionSetPageStart((NativePurchaseOrderItemCollection2*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            // Returns whatever the native side reports; the wrapper caches no paging state.
            var __ret = Module1.PurchaseOrderItemCollectionGetPageStart((NativePurchaseOrderItemCollection2*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native result as is. This call leaves nativePtr and the ownership flag
            // untouched, so it does not replace Dispose.
            var __ret = Module1.PurchaseOrderItemCollectionDelete((NativePurchaseOrderItemCollection2*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.PurchaseOrderItemCollectionUpdateProgressOnMoveNext((NativePurchaseOrderItemCollection2*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            // Example: an owning wrapper disposed twice frees once, because the first call nulls
            // the pointer and the second sees null.
            Dispose(disposing: true);
            // Tells the runtime not to finalize this object once Dispose has run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Example: a wrapper made with the one-argument constructor has the flag false, so
            // this test fails and nothing is freed.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof of the struct type the pointer is declared as.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPurchaseOrderItemCollection));
            }
        }
    }

    public unsafe partial class CBPurchaseOrderRecurCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Same pattern as the item collection above, over a different native type; the flag fixed
        /// here governs every later release.
        /// </summary>
        public CBPurchaseOrderRecurCollection(global::CBPurchaseOrderRecurCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBPurchaseOrderRecurCollection(global::CBPurchaseOrderRecurCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Read by every forwarding method below and cleared by ReleaseNative.
        /// </summary>
        private global::CBPurchaseOrderRecurCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBPurchaseOrderRecurCollection* NativePtr
        {
            get {
                return nativePtr;
            }

            set {
                nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr((void*) nativePtr);
            }

            set {
                // Setting a new address does not free the old one or change ownership.
                nativePtr = (global::CBPurchaseOrderRecurCollection*) value.ToPointer();
            }
        }

        public static unsafe CBPurchaseOrderRecurCollection __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            // The returned wrapper owns the native object only if __ownsNativeInstance is true.
            return new CBPurchaseOrderRecurCollection((global::CBPurchaseOrderRecurCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBPurchaseOrderRecurCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderRecurCollection((global::CBPurchaseOrderRecurCollection*) native.ToPointer());
        }

        void DestroyNative()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Casts to the type the entry point takes and passes the pointer unchecked, as in the
            // other wrappers.
            var __ret = Module1.PurchaseOrderRecurCollectionGetPageSize((NativePurchaseOrderRecurCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.PurchaseOrderRecurCollectionSetPageSize((NativePurchaseOrderRecurCollection*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.PurchaseOrderRecurCollectionSetIndexHint((NativePurchaseOrderRecurCollection*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // SetPageStart and GetPageStart meet only through the native object; the wrapper
            // stores neither value.
            Module1.PurchaseOrderRecurCollectionSetPageStart((NativePurchaseOrderRecurCollection*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.PurchaseOrderRecurCollectionGetPageStart((NativePurchaseOrderRecurCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Native result is returned as is; the wrapper's pointer and ownership flag stay as
            // they were.
            var __ret = Module1.PurchaseOrderRecurCollectionDelete((NativePurchaseOrderRecurCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.PurchaseOrderRecurCollectionUpdateProgressOnMoveNext((NativePurchaseOrderRecurCollection*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Ignores disposing, so a call from any path releases the same way.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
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
                this.NativePtr = null;
                // Runs only after the pointer field is already null, so nothing later in this
                // wrapper can reach the freed address through it.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPurchaseOrderRecurCollection));
            }
        }
    }

    public unsafe partial class CBPurchaseOrderRecurItemCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Third wrapper with the same shape; pass true only if this wrapper alone should free the
        /// native object.
        /// </summary>
        public CBPurchaseOrderRecurItemCollection(global::CBPurchaseOrderRecurItemCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBPurchaseOrderRecurItemCollection(global::CBPurchaseOrderRecurItemCollection* native)
            : this(native, false)
        {
        }

        private global::CBPurchaseOrderRecurItemCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBPurchaseOrderRecurItemCollection* NativePtr
        {
            get {
                return nativePtr;
            }

            set {
                nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr((void*) nativePtr);
            }

            set {
                // The IntPtr is converted back to a typed pointer; the ownership flag is not
                // touched.
                nativePtr = (global::CBPurchaseOrderRecurItemCollection*) value.ToPointer();
            }
        }

        public static unsafe CBPurchaseOrderRecurItemCollection __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderRecurItemCollection((global::CBPurchaseOrderRecurItemCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBPurchaseOrderRecurItemCollection __CreateInstance(global::System.IntPtr native)
        {
            // Borrowing wrapper: Dispose on it frees nothing.
            return new CBPurchaseOrderRecurItemCollection((global::CBPurchaseOrderRecurItemCollection*) native.ToPointer());
        }

        void DestroyNative()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Passes the pointer with no null check, so this must be called while the native
            // object is live.
            var __ret = Module1.PurchaseOrderRecurItemCollectionGetPageSize((NativePurchaseOrderRecurItemCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.PurchaseOrderRecurItemCollectionSetPageSize((NativePurchaseOrderRecurItemCollection*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number goes to the native side untouched; the wrapper does not check it
            // against anything.
            Module1.PurchaseOrderRecurItemCollectionSetIndexHint((NativePurchaseOrderRecurItemCollection*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.PurchaseOrderRecurItemCollectionSetPageStart((NativePurchaseOrderRecurItemCollection*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.PurchaseOrderRecurItemCollectionGetPageStart((NativePurchaseOrderRecurItemCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native result unchanged; Dispose is still needed to release an owned
            // object.
            var __ret = Module1.PurchaseOrderRecurItemCollectionDelete((NativePurchaseOrderRecurItemCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.PurchaseOrderRecurItemCollectionUpdateProgressOnMoveNext((NativePurchaseOrderRecurItemCollection*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both values of disposing lead to the same release.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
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
                this.NativePtr = null;
                // Freed with the size of this wrapper's native struct type, taken by sizeof.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPurchaseOrderRecurItemCollection));
            }
        }
    }

    public unsafe partial class CBQueueCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Queue wrapper with the same ownership rules as the purchase order wrappers above.
        /// </summary>
        public CBQueueCollection(global::CBQueueCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBQueueCollection(global::CBQueueCollection* native)
            : this(native, false)
        {
        }

        private global::CBQueueCollection* nativePtr;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setter writes the field directly, with no release of whatever pointer was held before.
        /// </summary>
        public global::CBQueueCollection* NativePtr
        {
            get {
                return nativePtr;
            }

            set {
                nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr((void*) nativePtr);
            }

            set {
                nativePtr = (global::CBQueueCollection*) value.ToPointer();
            }
        }

        public static unsafe CBQueueCollection __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CBQueueCollection((global::CBQueueCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBQueueCollection __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning wrapper over the given address.
            return new CBQueueCollection((global::CBQueueCollection*) native.ToPointer());
        }

        void DestroyNative()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Casts to the queue entry point's parameter type; the address is the same.
            var __ret = Module1.QueueCollectionGetPageSize((NativeQueueCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.QueueCollectionSetPageSize((NativeQueueCollection*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.QueueCollectionSetIndexHint((NativeQueueCollection*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.QueueCollectionSetPageStart((NativeQueueCollection*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.QueueCollectionGetPageStart((NativeQueueCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            var __ret = Module1.QueueCollectionDelete((NativeQueueCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // updateIt is forwarded as given; the wrapper keeps no copy of it.
            Module1.QueueCollectionUpdateProgressOnMoveNext((NativeQueueCollection*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Ignores disposing and always calls ReleaseNative.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppresses finalization after the release has run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Example: an owning wrapper whose pointer was already nulled, or a borrowing one,
            // skips the delete entirely.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBQueueCollection));
            }
        }
    }
}

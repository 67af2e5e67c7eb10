/*
 * Wraps a pointer to a native collection and forwards paging settings (page size, page start,
 * index hint), a delete request and a progress-on-move-next flag to matching Module1 functions.
 * Each call casts the pointer to NativeBankWwws*. The constructors and __CreateInstance adopt an
 * existing pointer and record whether this wrapper owns it; the one-argument forms never do.
 * Dispose and FinalizerInternal both end in Dtor, which frees the memory only when it is owned.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CBBANKWWWCollection : ICppInstance, IDisposable
    {
        public CBBANKWWWCollection(global::CBBANKWWWCollection* native, bool ownNativeInstance)
        {
            // Nothing is allocated here; a null pointer is accepted, and later calls pass it
            // straight to Module1.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBBANKWWWCollection(global::CBBANKWWWCollection* native)
            : this(native, false)
        {
        }

        private global::CBBANKWWWCollection* nativePtr;

        public global::CBBANKWWWCollection* NativePtr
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
                return new global::System.IntPtr(nativePtr);
            }
            set {
                nativePtr = (global::CBBANKWWWCollection*) value.ToPointer();
            }
        }

        public static CBBANKWWWCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBANKWWWCollection((global::CBBANKWWWCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Decides whether Dtor frees the native memory; it is false for objects owned elsewhere,
        /// so disposing such a wrapper leaves the object intact.
        /// </summary>
        protected bool __ownsNativeInstance;

        public static CBBANKWWWCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBANKWWWCollection((global::CBBANKWWWCollection*) native.ToPointer());
        }

        private void FinalizerInternal()
        {
            Dtor();
        }

        public uint GetPageSize()
        {
            // GC.KeepAlive after the native call keeps the wrapper reachable, so it cannot be
            // collected while nativePtr is still in use.
            var __ret = Module1.GetBankWwwsPageSize((global::NativeBankWwws*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // There is no range check on the managed side: any uint, zero included, reaches the
            // native setter unchanged.
            Module1.SetBankWwwsPageSize((global::NativeBankWwws*) nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.SetBankWwwsIndexHint((global::NativeBankWwws*) nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.SetBankWwwsPageStart((global::NativeBankWwws*) nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.GetBankWwwsPageStart((global::NativeBankWwws*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native result unchanged; unlike Dtor it neither clears nativePtr nor
            // frees memory, so an owned object is still released by Dispose afterwards.
            var __ret = Module1.DeleteBankWwws((global::NativeBankWwws*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.UpdateBankWwwsProgressOnMoveNext((global::NativeBankWwws*) nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        virtual protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                Dtor();
            }
            else
            {
                Dtor();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Dtor has already run, so suppressing finalization keeps it from running again; a
            // second Dtor would free nothing either way.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Dtor()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Only the memory is released, with a size taken from the native type, so it
                // follows that type's layout; no separate native destroy function is called first.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBANKWWWCollection));
            }
        }
    }
}

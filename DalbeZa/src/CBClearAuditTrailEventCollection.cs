/*
 * Holds a pointer to a native audit-trail event collection and relays page size, page start, index
 * hint, delete and a progress-on-move-next flag to Module1, one call per method. Each wrapper
 * carries a flag saying whether it owns the native object. Dispose uses that flag to decide
 * whether the object goes to Module1.delete. Once an owning wrapper is disposed, its pointer is
 * null.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBClearAuditTrailEventCollection : ICppInstance, global::System.IDisposable
    {
        public CBClearAuditTrailEventCollection(global::CBClearAuditTrailEventCollection* native, bool ownNativeInstance)
        {
            // The pointer and the ownership flag are stored exactly as given; a null pointer is
            // accepted.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false. For example, a wrapper created as new
        /// CBClearAuditTrailEventCollection(p) still holds p after Dispose, because the ownership
        /// test in DisposeNativeMemory fails.
        /// </summary>
        public CBClearAuditTrailEventCollection(global::CBClearAuditTrailEventCollection* native)
            : this(native, false)
        {
        }

        private global::CBClearAuditTrailEventCollection* _nativePtr;
        protected bool __ownsNativeInstance;
        public global::CBClearAuditTrailEventCollection* NativePtr { get => _nativePtr; set => _nativePtr = value; }
        /// <summary>
        /// Setting this replaces the pointer that every forwarded method uses. The previously held
        /// object is not released.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr((void*)_nativePtr); set => _nativePtr = (global::CBClearAuditTrailEventCollection*)((IntPtr)value).ToPointer(); }
        public static CBClearAuditTrailEventCollection __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            // The ownership choice is passed straight through; true makes this wrapper responsible
            // for the native object.
            return new CBClearAuditTrailEventCollection((global::CBClearAuditTrailEventCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        public static CBClearAuditTrailEventCollection __CreateInstance(global::System.IntPtr native) { return new CBClearAuditTrailEventCollection((global::CBClearAuditTrailEventCollection*) native.ToPointer()); }
        private void ReleaseNativeMemory()
        {
            DisposeNativeMemory();
        }
        public uint GetPageSize()
        {
            // The read is forwarded without a null test on _nativePtr, so after an owning Dispose
            // the native function receives null.
            var __ret = global::Module1.GetPageSize(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.SetPageSize(_nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number is passed through untouched; whether it is honoured is up to the
            // native side.
            global::Module1.SetIndexHint(_nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.SetPageStart(_nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        public uint GetPageStart()
        {
            var __ret = global::Module1.GetPageStart(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public bool Delete()
        {
            // Returns the native bool directly. This is separate from Dispose: the pointer and
            // ownership stay as they were.
            var __ret = global::Module1.Delete(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // The bool flag is relayed unchanged, and KeepAlive holds this wrapper until the
            // native call returns.
            global::Module1.UpdateProgressOnMoveNext(_nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            // The same cleanup runs whether or not disposing is true.
            if (disposing)
            {
                DisposeNativeMemory();
            }
            else
            {
                DisposeNativeMemory();
            }
        }
        public void Dispose()
        {
            // Calling Dispose more than once is harmless, because the pointer is cleared on the
            // first owning release.
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNativeMemory()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBClearAuditTrailEventCollection));
            }
        }
    }
}

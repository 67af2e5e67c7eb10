/*
 * Wraps a native cleared-transaction-range collection pointer and routes paging, index-hint,
 * delete and progress-update calls through Module1 using that pointer. Construction records
 * whether the wrapper owns the native object. Dispose releases the object through Module1.delete
 * only in the owning case, nulling the field first. Wrappers that do not own the object keep their
 * pointer after Dispose, and their calls still reach the same native object.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBClearedTransRangeCollection : ICppInstance, global::System.IDisposable
    {
        public CBClearedTransRangeCollection(global::CBClearedTransRangeCollection* native, bool ownNativeInstance)
        {
            // No validation is done, so a null or dangling pointer is stored as given.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false, so Dispose on this wrapper leaves the native object alone.
        /// </summary>
        public CBClearedTransRangeCollection(global::CBClearedTransRangeCollection* native)
            : this(native, false)
        {
        }

        private global::CBClearedTransRangeCollection* _nativePtr;
        protected bool __ownsNativeInstance;
        public global::CBClearedTransRangeCollection* NativePtr { get => _nativePtr; set => _nativePtr = value; }
        /// <summary>
        /// This property and NativePtr share _nativePtr, so a write through either one changes the
        /// target of every later call.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr((void*)_nativePtr); set => _nativePtr = (global::CBClearedTransRangeCollection*)((IntPtr)value).ToPointer(); }
        public static CBClearedTransRangeCollection __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            // When __ownsNativeInstance is true, the caller gives up the release to this wrapper's
            // Dispose.
            return new CBClearedTransRangeCollection((global::CBClearedTransRangeCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        public static CBClearedTransRangeCollection __CreateInstance(global::System.IntPtr native) { return new CBClearedTransRangeCollection((global::CBClearedTransRangeCollection*) native.ToPointer()); }
        /// <summary>
        /// Forwards to DisposeNativeMemory, so it follows the same ownership and null rules.
        /// </summary>
        private void ReleaseNativeMemory()
        {
            DisposeNativeMemory();
        }
        public uint GetPageSize()
        {
            // KeepAlive keeps this wrapper from being collected until the native read has
            // finished.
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
            // Only the hint value is passed; this method returns nothing and reports no outcome.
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
            // The native bool is returned as is. _nativePtr is not cleared, so this is independent
            // of disposal.
            var __ret = global::Module1.Delete(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // The flag is relayed unchanged to the native object.
            global::Module1.UpdateProgressOnMoveNext(_nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            // Both paths are identical, so a call with false releases exactly what a call with
            // true would.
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
            Dispose(true);
            // Suppresses finalization after the explicit cleanup has run.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBClearedTransRangeCollection));
            }
        }
    }
}

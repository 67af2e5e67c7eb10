/*
 * Keeps a pointer to a native column-setting collection and forwards page size, page start, index
 * hint, delete and a move-next progress flag to Module1 functions. The ownership flag set at
 * construction governs Dispose: only an owning wrapper passes its pointer and the native struct
 * size to Module1.delete. In that case the field is nulled before the call.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBColumnSettingCollection : ICppInstance, global::System.IDisposable
    {
        public CBColumnSettingCollection(global::CBColumnSettingCollection* native, bool ownNativeInstance)
        {
            // A false ownership flag makes Dispose a no-op for this wrapper.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false, so the native object outlives this wrapper's Dispose.
        /// </summary>
        public CBColumnSettingCollection(global::CBColumnSettingCollection* native)
            : this(native, false)
        {
        }

        private global::CBColumnSettingCollection* _nativePtr;
        protected bool __ownsNativeInstance;
        public global::CBColumnSettingCollection* NativePtr { get => _nativePtr; set => _nativePtr = value; }
        /// <summary>
        /// Writing here replaces the pointer but keeps the existing ownership flag. An owning
        /// wrapper would then release the new object, not the old one.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr((void*)_nativePtr); set => _nativePtr = (global::CBColumnSettingCollection*)((IntPtr)value).ToPointer(); }
        public static CBColumnSettingCollection __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new CBColumnSettingCollection((global::CBColumnSettingCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// This factory creates a non-owning wrapper around the given address.
        /// </summary>
        public static CBColumnSettingCollection __CreateInstance(global::System.IntPtr native) { return new CBColumnSettingCollection((global::CBColumnSettingCollection*) native.ToPointer()); }
        private void ReleaseNativeMemory()
        {
            DisposeNativeMemory();
        }
        public uint GetPageSize()
        {
            // The page size comes straight from the native object, read through the current
            // pointer.
            var __ret = global::Module1.GetPageSize(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void SetPageSize(uint uiPageSize)
        {
            // The uint is forwarded unchanged, and KeepAlive keeps this wrapper alive for the
            // duration of the call.
            global::Module1.SetPageSize(_nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.SetIndexHint(_nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        public void SetPageStart(uint uiPageStart)
        {
            // Page start is stored on the native side; GetPageStart reads it back through the same
            // pointer.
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
            // Returns the native result. Ownership and the pointer are unaffected, so Dispose
            // behaves the same afterwards.
            var __ret = global::Module1.Delete(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.UpdateProgressOnMoveNext(_nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            // The disposing argument makes no difference; both branches share one cleanup call.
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
            // After the first owning release the pointer is null, so repeated Dispose calls do
            // nothing further.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBColumnSettingCollection));
            }
        }
    }
}

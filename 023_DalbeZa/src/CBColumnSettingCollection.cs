namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBColumnSettingCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Each native call below receives this address directly, so it must point at a live
        /// collection.
        /// </summary>
        private global::CBColumnSettingCollection* _nativePtr;
        protected bool __ownsNativeInstance;
        public global::CBColumnSettingCollection* NativePtr { get => _nativePtr; set => _nativePtr = value; }
        /// <summary>
        /// The setter reinterprets the value as a pointer and does not touch ownership.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr((void*)_nativePtr); set => _nativePtr = (global::CBColumnSettingCollection*)((IntPtr)value).ToPointer(); }
        public static CBColumnSettingCollection __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            // The ownership flag is handed to the constructor exactly as given.
            return new CBColumnSettingCollection((global::CBColumnSettingCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        public static CBColumnSettingCollection __CreateInstance(global::System.IntPtr native) { return new CBColumnSettingCollection((global::CBColumnSettingCollection*) native.ToPointer()); }
        private void ReleaseNativeMemory()
        {
            DisposeNativeMemory();
        }
        public uint GetPageSize()
        {
            // Keeps the wrapper reachable until the native call completes, even after _nativePtr
            // has been read.
            var __ret = __Internal.GetPageSize(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void SetPageSize(uint uiPageSize)
        {
            __Internal.SetPageSize(_nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        public void SetIndexHint(uint uiIndexNo)
        {
            __Internal.SetIndexHint(_nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        public void SetPageStart(uint uiPageStart)
        {
            __Internal.SetPageStart(_nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        public uint GetPageStart()
        {
            var __ret = __Internal.GetPageStart(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public bool Delete()
        {
            var __ret = __Internal.Delete(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            __Internal.UpdateProgressOnMoveNext(_nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Native memory is released on both branches, whatever the value of disposing.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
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
            // Native memory has already been released, so finalization is suppressed.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

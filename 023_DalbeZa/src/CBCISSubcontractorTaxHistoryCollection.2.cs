namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractorTaxHistoryCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Every call below passes this address to native code as it stands, so it must point at a
        /// live native collection.
        /// </summary>
        private global::CBCISSubcontractorTaxHistoryCollection* _nativePtr;
        protected bool __ownsNativeInstance;
        public global::CBCISSubcontractorTaxHistoryCollection* NativePtr { get => _nativePtr; set => _nativePtr = value; }
        /// <summary>
        /// The setter only swaps the address; __ownsNativeInstance keeps its old value.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr((void*)_nativePtr); set => _nativePtr = (global::CBCISSubcontractorTaxHistoryCollection*)((IntPtr)value).ToPointer(); }
        public static CBCISSubcontractorTaxHistoryCollection __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new CBCISSubcontractorTaxHistoryCollection((global::CBCISSubcontractorTaxHistoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        public static CBCISSubcontractorTaxHistoryCollection __CreateInstance(global::System.IntPtr native) { return new CBCISSubcontractorTaxHistoryCollection((global::CBCISSubcontractorTaxHistoryCollection*) native.ToPointer()); }
        private void ReleaseNativeMemory()
        {
            DisposeNativeMemory();
        }
        public uint GetPageSize()
        {
            var __ret = __Internal.GetPageSize(_nativePtr);
            // Keeps this wrapper reachable until the native call returns, so the GC cannot treat
            // it as dead once _nativePtr has been read.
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
        /// Both branches release native memory, so the disposing flag does not change what is
        /// freed.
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
            // The native memory is already released, so the GC is told not to finalize this
            // object.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

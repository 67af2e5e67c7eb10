/*
 * Exposes a native transaction-header collection to managed code through a thin wrapper. Each call
 * hands the stored pointer to a Module1 function and returns its result unchanged. The class
 * itself holds no collection data, only the pointer and whether it owns it. Construction sets both
 * values, and Dispose is the one place that can release the native memory. Releasing happens at
 * most once, because __FreeNative clears the pointer before deleting.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CBTranheadCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// The caller fixes ownership here; nothing later in this class sets __ownsNativeInstance
        /// again.
        /// </summary>
        public CBTranheadCollection(global::CBTranheadCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to not owning, for pointers whose lifetime the native side manages.
        /// </summary>
        public CBTranheadCollection(global::CBTranheadCollection* native)
            : this(native, false)
        {
        }

        public global::CBTranheadCollection* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            // Converts the typed pointer to an integer handle without copying the native object.
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBTranheadCollection*)((IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Factory over the two-argument constructor; a zero handle yields a wrapper with a null
        /// pointer.
        /// </summary>
        public static CBTranheadCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTranheadCollection((global::CBTranheadCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBTranheadCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranheadCollection((global::CBTranheadCollection*) native.ToPointer());
        }
        
        private void __Dispose()
        {
            __FreeNative();
        }
        
        public uint GetPageSize()
        {
            var __ret = Module1.CBTranheadCollection_GetPageSize((global::CBTranheadCollection*) NativePtr);
            // Keeps the wrapper alive through the native call so the pointer it passed stays
            // backed by a live wrapper.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBTranheadCollection_SetPageSize((global::CBTranheadCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards the index number unchanged; its meaning and valid range are decided by the
        /// native collection.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBTranheadCollection_SetIndexHint((global::CBTranheadCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBTranheadCollection_SetPageStart((global::CBTranheadCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBTranheadCollection_GetPageStart((global::CBTranheadCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// U1 marshals the native result as one byte, mapped to false for zero and true otherwise.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.CBTranheadCollection_Delete((global::CBTranheadCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The flag crosses as a single byte (U1), the same way as Delete's result.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBTranheadCollection_UpdateProgressOnMoveNext((global::CBTranheadCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // When disposing is true, the call routes through __Dispose, which only calls
            // __FreeNative, so both branches free the same way.
            if (disposing)
            {
                __Dispose();
                return;
            }
            
            __FreeNative();
        }
        
        public void Dispose()
        {
            // Safe to call twice: the second call finds NativePtr null and frees nothing.
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __FreeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranheadCollection));
            }
        }
    }
}

/*
 * Wraps a native CBBankCollection pointer so managed code can call its paging, index-hint,
 * progress and delete functions through Module1. Each forwarding method casts NativePtr to the
 * __CBBankCollection pointer type and passes it, with any argument, to the matching Module1
 * function. It then calls GC.KeepAlive so the wrapper stays alive until that call returns. The
 * ownership flag fixed at construction decides whether Dispose frees the native memory, and a
 * non-owning wrapper never frees it.
 */
namespace DalbeZa
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class CBBankCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, null included; with ownNativeInstance true, Dispose later
        /// frees it through Module1.delete, sized by sizeof(CBBankCollection).
        /// </summary>
        public CBBankCollection(global::CBBankCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the pointer: ownership is false, so disposing this wrapper leaves the native
        /// object in place.
        /// </summary>
        public CBBankCollection(global::CBBankCollection* native)
            : this(native, false)
        {
        }

        private global::CBBankCollection* _nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBBankCollection* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }
        
        /// <summary>
        /// Reads and writes the same storage as NativePtr, seen as an IntPtr. Setting it swaps the
        /// pointer without freeing the old one or changing ownership, so setting IntPtr.Zero makes
        /// __Finalize skip the free.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(_nativePtr); }
            set { _nativePtr = (global::CBBankCollection*) value.ToPointer(); }
        }
        
        public static CBBankCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankCollection((global::CBBankCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBBankCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankCollection((global::CBBankCollection*) native.ToPointer());
        }
        
        #region Abstract finalizer
        
        private void __AbstractFinalize()
        {
            __Finalize();
        }
        
        #endregion
        
        public uint GetPageSize()
        {
            var __ret = Module1.CBBankCollection_GetPageSize((global::__CBBankCollection*) this.NativePtr);
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected mid-call while only the raw pointer is in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The size is forwarded as given, with no range check here, so 0 or uint.MaxValue reaches
        /// the native side unchanged.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBBankCollection_SetPageSize((global::__CBBankCollection*) this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBBankCollection_SetIndexHint((global::__CBBankCollection*) this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBBankCollection_SetPageStart((global::__CBBankCollection*) this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBBankCollection_GetPageStart((global::__CBBankCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Makes the native call only: NativePtr and the ownership flag are untouched, so Dispose
        /// on an owning wrapper still runs its own free afterwards.
        /// </summary>
        public bool Delete()
        {
            var __ret = Module1.CBBankCollection_Delete((global::__CBBankCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBBankCollection_UpdateProgressOnMoveNext((global::__CBBankCollection*) this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __Finalize();
        }
        
        public void Dispose()
        {
            // The disposing argument is not read by the overload, so both paths end in __Finalize.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankCollection));
            }
        }
    }
}

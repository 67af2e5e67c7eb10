/*
 * Lets managed code drive a native exchange-rate collection object by pointer: paging, index-hint,
 * progress-on-move-next and delete requests all go to matching Module1 functions. Every forwarding
 * method reinterprets NativePtr as the __CBBankExchangeRateCollection pointer type before the call
 * and calls GC.KeepAlive after it. Whether Dispose releases the native memory depends only on the
 * ownership flag passed at construction, and the release happens at most once.
 */
namespace DalbeZa
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class CBBankExchangeRateCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Takes the pointer without checking it; passing true hands the native object's lifetime
        /// to this wrapper, which then frees it in __Finalize.
        /// </summary>
        public CBBankExchangeRateCollection(global::CBBankExchangeRateCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBBankExchangeRateCollection(global::CBBankExchangeRateCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The one stored pointer: NativePtr and __Instance both read and write this field, and
        /// __Finalize sets it to null once it has freed the object.
        /// </summary>
        private global::CBBankExchangeRateCollection* _nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBBankExchangeRateCollection* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(_nativePtr); }
            set { _nativePtr = (global::CBBankExchangeRateCollection*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Each call builds a new wrapper, even for an address that is already wrapped; ownership
        /// belongs to each wrapper, not to the address.
        /// </summary>
        public static CBBankExchangeRateCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankExchangeRateCollection((global::CBBankExchangeRateCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBBankExchangeRateCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankExchangeRateCollection((global::CBBankExchangeRateCollection*) native.ToPointer());
        }
        
        #region Abstract finalizer
        
        private void __AbstractFinalize()
        {
            __Finalize();
        }
        
        #endregion
        
        public uint GetPageSize()
        {
            var __ret = Module1.CBBankExchangeRateCollection_GetPageSize((global::__CBBankExchangeRateCollection*) this.NativePtr);
            // Runs after the native call so the wrapper stays reachable for its whole duration;
            // without it the GC could treat this object as dead as soon as NativePtr has been
            // read.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBBankExchangeRateCollection_SetPageSize((global::__CBBankExchangeRateCollection*) this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBBankExchangeRateCollection_SetIndexHint((global::__CBBankExchangeRateCollection*) this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBBankExchangeRateCollection_SetPageStart((global::__CBBankExchangeRateCollection*) this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reads the value back from native code. Nothing is cached here, so calling this after
        /// SetPageStart returns whatever the native side now holds.
        /// </summary>
        public uint GetPageStart()
        {
            var __ret = Module1.CBBankExchangeRateCollection_GetPageStart((global::__CBBankExchangeRateCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public bool Delete()
        {
            var __ret = Module1.CBBankExchangeRateCollection_Delete((global::__CBBankExchangeRateCollection*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBBankExchangeRateCollection_UpdateProgressOnMoveNext((global::__CBBankExchangeRateCollection*) this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The disposing argument is never read; true or false both lead to __Finalize, the same
        /// method __AbstractFinalize calls.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __Finalize();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Runs after the free so that, once the wrapper is disposed, the runtime skips any
            // finalization for this object.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankExchangeRateCollection));
            }
        }
    }
}

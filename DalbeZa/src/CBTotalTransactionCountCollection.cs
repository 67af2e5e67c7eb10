/*
 * Gives managed code a handle on a native total-transaction-count collection. Each public method
 * casts the stored pointer and calls the matching Module1 export. Page start, page size, index
 * hint, delete and progress updates are all forwarded without any checks in this class. State is a
 * single pointer plus an ownership flag, and the flag alone decides whether disposal deletes the
 * native object through Module1.delete, sized by the native type. Once an owned wrapper is
 * disposed, NativePtr is null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CBTotalTransactionCountCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Stores the pointer as given; a null pointer is accepted and later forwarded as is.
        /// </summary>
        public CBTotalTransactionCountCollection(global::CBTotalTransactionCountCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// The ownership flag stays false, so this wrapper never deletes the object it points at.
        /// </summary>
        public CBTotalTransactionCountCollection(global::CBTotalTransactionCountCollection* native)
            : this(native, false)
        {
        }

        public global::CBTotalTransactionCountCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Reads and writes the same pointer as NativePtr, just as an integer, for code that only
        /// handles nint.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBTotalTransactionCountCollection*)((IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Each call builds a new wrapper, so two calls with the same address and true for
        /// ownership would both try to free it on Dispose.
        /// </summary>
        public static CBTotalTransactionCountCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTotalTransactionCountCollection((global::CBTotalTransactionCountCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Wraps without ownership, matching the single-argument constructor.
        /// </summary>
        public static CBTotalTransactionCountCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTotalTransactionCountCollection((global::CBTotalTransactionCountCollection*) native.ToPointer());
        }
        
        private void __Dispose()
        {
            __FreeNative();
        }
        
        public uint GetPageSize()
        {
            var __ret = Module1.CBTotalTransactionCountCollection_GetPageSize((global::CBTotalTransactionCountCollection*) NativePtr);
            // GC.KeepAlive holds this wrapper as live up to this point, so cleanup cannot run
            // while the native getter still uses the pointer.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBTotalTransactionCountCollection_SetPageSize((global::CBTotalTransactionCountCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBTotalTransactionCountCollection_SetIndexHint((global::CBTotalTransactionCountCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Page start and page size are separate native settings; each setter passes its uint
        /// through unchanged, with no range check here.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBTotalTransactionCountCollection_SetPageStart((global::CBTotalTransactionCountCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBTotalTransactionCountCollection_GetPageStart((global::CBTotalTransactionCountCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The marshalled bool is one byte wide (U1), so any nonzero byte from the native side
        /// reads as true.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.CBTotalTransactionCountCollection_Delete((global::CBTotalTransactionCountCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBTotalTransactionCountCollection_UpdateProgressOnMoveNext((global::CBTotalTransactionCountCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag does not change the outcome here: either path reaches
            // __FreeNative, which frees only an owned, non-null pointer.
            if (disposing)
            {
                __Dispose();
                return;
            }
            
            __FreeNative();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // SuppressFinalize comes after the free, so it is skipped if freeing throws.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTotalTransactionCountCollection));
            }
        }
    }
}

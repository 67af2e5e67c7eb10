/*
 * Wraps a native transaction collection behind a raw pointer and forwards paging, index-hint,
 * delete and progress settings to Module1 entry points. Each forwarding method reinterprets
 * NativePtr as a NativeTransactionCollection pointer, makes one native call, then keeps the
 * wrapper alive until that call returns. The ownership flag given at construction decides whether
 * disposal frees the native object. Disposal clears NativePtr on an owning wrapper, so every
 * forwarding call must come before Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBProjectOnlyTransactionCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Passing true gives the native object to this wrapper, so Dispose will free it; false
        /// leaves freeing to whoever created it.
        /// </summary>
        public CBProjectOnlyTransactionCollection(global::CBProjectOnlyTransactionCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBProjectOnlyTransactionCollection(global::CBProjectOnlyTransactionCollection* native)
            : this(native, false)
        {
        }

        public global::CBProjectOnlyTransactionCollection* NativePtr { get; set; }

        /// <summary>
        /// The setter swaps the pointer but keeps the ownership flag, so an owning wrapper given a
        /// new pointer later frees that new object instead.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBProjectOnlyTransactionCollection*) value.ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Example: __CreateInstance(p, true) followed by Dispose frees p once, while
        /// __CreateInstance(p) goes through the non-owning constructor, so Dispose leaves p alive.
        /// </summary>
        public static CBProjectOnlyTransactionCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectOnlyTransactionCollection((global::CBProjectOnlyTransactionCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBProjectOnlyTransactionCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectOnlyTransactionCollection((global::CBProjectOnlyTransactionCollection*) native.ToPointer());
        }

        private void __Cleanup()
        {
            ReleaseNativeInstance();
        }
        
        public uint GetPageSize()
        {
            // The pointer is reinterpreted as NativeTransactionCollection* because that is the
            // type the entry point takes.
            var __ret = Module1.CBProjectOnlyTransactionCollection_GetPageSize((NativeTransactionCollection*) this.NativePtr);
            // Keeps this wrapper reachable until the native call returns, so it cannot be
            // collected while its pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            // The value is passed on unchecked, so zero or uint.MaxValue reaches the native side
            // as given, and GetPageSize reads back whatever that side stores.
            Module1.CBProjectOnlyTransactionCollection_SetPageSize((NativeTransactionCollection*) this.NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBProjectOnlyTransactionCollection_SetIndexHint((NativeTransactionCollection*) this.NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBProjectOnlyTransactionCollection_SetPageStart((NativeTransactionCollection*) this.NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBProjectOnlyTransactionCollection_GetPageStart((NativeTransactionCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The native result is marshalled as a single byte (U1) and returned unchanged; this
            // wrapper does nothing different on false.
            var __ret = Module1.CBProjectOnlyTransactionCollection_Delete((NativeTransactionCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBProjectOnlyTransactionCollection_UpdateProgressOnMoveNext((NativeTransactionCollection*) this.NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same cleanup, so explicit and non-explicit disposal free the
            // native object alike.
            if (disposing)
            {
                __Cleanup();
            }
            else
            {
                __Cleanup();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Module1.delete receives the native struct's size along with its address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectOnlyTransactionCollection));
            }
        }
    }
}

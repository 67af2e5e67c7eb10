/*
 * Wraps a native collection object held by raw pointer and forwards page-size, page-start,
 * index-hint, delete and progress settings to exported native functions. Each call passes the
 * stored pointer, reinterpreted as the native collection type those functions take. After each
 * call, the wrapper is kept reachable until the call has returned. The ownership flag fixed at
 * construction decides whether disposal frees the native block; a wrapper built without it only
 * borrows the object. After an owning wrapper is disposed, its pointer is null, so its methods
 * must not be called again.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBAccessCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The pointer is stored as given. When ownNativeInstance is true, disposal frees it using
        /// the size of the native type; otherwise the caller keeps responsibility for it.
        /// </summary>
        public CBAccessCollection(global::CBAccessCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: this wrapper never frees the pointer it is given.
        /// </summary>
        public CBAccessCollection(global::CBAccessCollection* native)
            : this(native, false)
        {
        }

        private global::CBAccessCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBAccessCollection* NativePtr
        {
            get
            {
                return nativePtr;
            }
            
            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// The setter swaps the address in place. It neither frees the previous object nor changes
        /// the ownership flag, so an owning wrapper will later free whatever address was set here.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) nativePtr);
            }

            set
            {
                nativePtr = (global::CBAccessCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Factory for an IntPtr handle; ownership follows the flag exactly as in the two-argument
        /// constructor.
        /// </summary>
        public static CBAccessCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAccessCollection(((global::CBAccessCollection*) (native.ToPointer())), __ownsNativeInstance);
        }
        
        public static CBAccessCollection __CreateInstance(IntPtr native)
        {
            return new CBAccessCollection(((global::CBAccessCollection*) (native.ToPointer())));
        }

        /// <summary>
        /// Both branches release through DisposeUnlocked, so the disposing flag does not change the
        /// outcome.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeUnlocked();
            }
            else
            {
                this.DisposeUnlocked();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to finalize this instance once it has been released here.
            System.GC.SuppressFinalize(this);
        }
        
        private void Destruct()
        {
            DisposeUnlocked();
        }

        public uint GetPageSize()
        {
            // The value comes entirely from the native function. KeepAlive stops the wrapper from
            // being collected while that call runs.
            uint __ret = global::Module1.CBAccessCollection_GetPageSize(((global::AccessCollectionNative*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBAccessCollection_SetPageSize(((global::AccessCollectionNative*) (NativePtr)), ((uint) (uiPageSize)));
            System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBAccessCollection_SetIndexHint(((global::AccessCollectionNative*) (NativePtr)), ((uint) (uiIndexNo)));
            System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBAccessCollection_SetPageStart(((global::AccessCollectionNative*) (NativePtr)), ((uint) (uiPageStart)));
            System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint __ret = global::Module1.CBAccessCollection_GetPageStart(((global::AccessCollectionNative*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The native result is marshalled back as a one-byte bool, matching the attribute on
            // the return value.
            bool __ret = global::Module1.CBAccessCollection_Delete(((global::AccessCollectionNative*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.CBAccessCollection_UpdateProgressOnMoveNext(((global::AccessCollectionNative*) (NativePtr)), ((bool) (updateIt)));
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeUnlocked()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccessCollection));
            }
        }
    }
}

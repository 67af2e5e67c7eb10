/*
 * Holds a pointer to a native transactions object and forwards calls on it to Module1 marshal
 * functions, casting the pointer to the native transaction collection type. Ownership is fixed
 * when the wrapper is built. When this wrapper owns the native object, it is deleted once on
 * Dispose or finalization.
 */
using System;
namespace DalbeZa
{
    
    public unsafe partial class CBProjectTransactions : ICppInstance, IDisposable
    {
        /// <summary>
        /// The pointer is stored unchecked; ownNativeInstance says whether this wrapper must free
        /// it.
        /// </summary>
        public CBProjectTransactions(global::CBProjectTransactions* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to not owning, so Dispose and the finalizer leave the native object alive.
        /// </summary>
        public CBProjectTransactions(global::CBProjectTransactions* native)
            : this(native, false)
        {
        }

        
        public global::CBProjectTransactions* NativePtr { get; set; }
        
        /// <summary>
        /// Replacing the pointer through this setter keeps the old ownership flag, so an owning
        /// wrapper would free the new address instead.
        /// </summary>
        public virtual IntPtr __Instance { get
            {
                return new
            IntPtr(NativePtr);
            }
            set
            {
                NativePtr =
            (global::CBProjectTransactions*)value.ToPointer();
            }
            }
            /// <summary>
            /// Rebuilds a typed wrapper from an IntPtr with the given ownership.
            /// </summary>
            public static CBProjectTransactions __CreateInstance(IntPtr native, bool
            __ownsNativeInstance)
            {
                return new CBProjectTransactions((global::
            CBProjectTransactions*)native.ToPointer(), __ownsNativeInstance);
            }
            protected bool __ownsNativeInstance;
            public static CBProjectTransactions __CreateInstance(IntPtr native)
            {
                return new CBProjectTransactions((global::
            CBProjectTransactions*)native.ToPointer());
            }
            private void __Destroy()
            {
                __Release();
            }
            
            ~CBProjectTransactions()
            {
                Dispose(disposing: false);
            }
            /// <summary>
            /// GC.KeepAlive after each native call holds the wrapper alive until the call finishes,
            /// so the finalizer cannot release an owned native object while it is still in use.
            /// </summary>
            public uint GetPageSize()
            {
                uint __ret = Module1.__MarshalCBProjectTransactions_GetPageSize((NativeProjectTransactionCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            public void SetPageSize(uint uiPageSize)
            {
                Module1.__MarshalCBProjectTransactions_SetPageSize((NativeProjectTransactionCollection*)NativePtr, uiPageSize);
                GC.KeepAlive(this);
            }
            public void SetIndexHint(uint uiIndexNo)
            {
                Module1.__MarshalCBProjectTransactions_SetIndexHint((NativeProjectTransactionCollection*)NativePtr, uiIndexNo);
                GC.KeepAlive(this);
            }
            public void SetPageStart(uint uiPageStart)
            {
                Module1.__MarshalCBProjectTransactions_SetPageStart((NativeProjectTransactionCollection*)NativePtr, uiPageStart);
                GC.KeepAlive(this);
            }
            public uint GetPageStart()
            {
                uint __ret = Module1.__MarshalCBProjectTransactions_GetPageStart((NativeProjectTransactionCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            /// <summary>
            /// Forwards to the native side and returns its bool; the managed pointer and ownership
            /// are not changed.
            /// </summary>
            public bool Delete()
            {
                bool __ret = Module1.__MarshalCBProjectTransactions_Delete((NativeProjectTransactionCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            public void UpdateProgressOnMoveNext(bool updateIt)
            {
                Module1.__MarshalCBProjectTransactions_UpdateProgressOnMoveNext((NativeProjectTransactionCollection*)NativePtr, updateIt);
                GC.KeepAlive(this);
            }
            /// <summary>
            /// Explicit disposal goes through __Destroy, which only calls __Release, so both
            /// branches free the native object in the same way.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    __Destroy();
                    return;
                }
                __Release();
            }
            
            public void Dispose()
            {
                Dispose(disposing: true);
                // Suppressing finalization here keeps the finalizer from running again on an
                // already released wrapper.
                GC.SuppressFinalize(this);
            }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The address is saved before the field is cleared so the delete call still
                // receives it.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectTransactions));
            }
        }
    }
}

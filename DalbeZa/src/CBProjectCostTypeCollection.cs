/*
 * Gives managed code a handle on a native collection object through a raw pointer and an ownership
 * flag. The factories and constructors set both values. Each public method passes the pointer,
 * cast to the native collection type, to a Module1 marshal function and returns its result.
 * Disposal, explicit or through the finalizer, funnels into __Release, which deletes the native
 * object only for an owning wrapper.
 */
using System;
namespace DalbeZa
{
    
    public unsafe partial class CBProjectCostTypeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// No null check is made here; a wrapper created with ownNativeInstance true becomes
        /// responsible for freeing the pointer.
        /// </summary>
        public CBProjectCostTypeCollection(global::CBProjectCostTypeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning shortcut: the native object outlives this wrapper unless something else frees
        /// it.
        /// </summary>
        public CBProjectCostTypeCollection(global::CBProjectCostTypeCollection* native)
            : this(native, false)
        {
        }

        
        public global::CBProjectCostTypeCollection* NativePtr { get; set; }
        
        /// <summary>
        /// The getter and setter convert between the typed pointer and IntPtr. Assigning a new
        /// value does not change __ownsNativeInstance.
        /// </summary>
        public virtual IntPtr __Instance { get
            {
                return new
            IntPtr(NativePtr);
            }
            set
            {
                NativePtr =
            (global::CBProjectCostTypeCollection*)value.ToPointer();
            }
            }
            /// <summary>
            /// Wraps an address received as IntPtr; with __ownsNativeInstance true, disposing the
            /// result frees that address.
            /// </summary>
            public static CBProjectCostTypeCollection __CreateInstance(IntPtr native,
            bool __ownsNativeInstance)
            {
                return new CBProjectCostTypeCollection((
            global::CBProjectCostTypeCollection*)native.ToPointer(), __ownsNativeInstance);
            }
            protected bool __ownsNativeInstance;
            public static CBProjectCostTypeCollection __CreateInstance(IntPtr native)
            {
                return new CBProjectCostTypeCollection((
            global::CBProjectCostTypeCollection*)native.ToPointer());
            }
            private void __Destroy()
            {
                __Release();
            }
            
            ~CBProjectCostTypeCollection()
            {
                Dispose(disposing: false);
            }
            /// <summary>
            /// GC.KeepAlive(this) follows the native call so the wrapper, and with it an owned
            /// native object, cannot be finalized before the call has returned.
            /// </summary>
            public uint GetPageSize()
            {
                // The pointer is only reinterpreted as the type the marshal function takes; no
                // data is copied.
                uint __ret = Module1.__MarshalCBProjectCostTypeCollection_GetPageSize((NativeProjectCostTypeCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            public void SetPageSize(uint uiPageSize)
            {
                Module1.__MarshalCBProjectCostTypeCollection_SetPageSize((NativeProjectCostTypeCollection*)NativePtr, uiPageSize);
                GC.KeepAlive(this);
            }
            public void SetIndexHint(uint uiIndexNo)
            {
                Module1.__MarshalCBProjectCostTypeCollection_SetIndexHint((NativeProjectCostTypeCollection*)NativePtr, uiIndexNo);
                GC.KeepAlive(this);
            }
            public void SetPageStart(uint uiPageStart)
            {
                Module1.__MarshalCBProjectCostTypeCollection_SetPageStart((NativeProjectCostTypeCollection*)NativePtr, uiPageStart);
                GC.KeepAlive(this);
            }
            public uint GetPageStart()
            {
                uint __ret = Module1.__MarshalCBProjectCostTypeCollection_GetPageStart((NativeProjectCostTypeCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            /// <summary>
            /// Passes the native bool back to the caller and changes nothing on the managed side.
            /// </summary>
            public bool Delete()
            {
                bool __ret = Module1.__MarshalCBProjectCostTypeCollection_Delete((NativeProjectCostTypeCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            public void UpdateProgressOnMoveNext(bool updateIt)
            {
                Module1.__MarshalCBProjectCostTypeCollection_UpdateProgressOnMoveNext((NativeProjectCostTypeCollection*)NativePtr, updateIt);
                GC.KeepAlive(this);
            }
            /// <summary>
            /// Finalization and explicit disposal both run __Release, and a repeated call finds
            /// NativePtr null and does nothing.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    __Release();
                    return;
                }
                __Release();
            }
            
            public void Dispose()
            {
                Dispose(disposing: true);
                // Once released, finalization is suppressed so the object is not queued for a
                // finalizer that would have nothing left to do.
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
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes through the saved copy, since the field has already been nulled.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectCostTypeCollection));
            }
        }
    }
}

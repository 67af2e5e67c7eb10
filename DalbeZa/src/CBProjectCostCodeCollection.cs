/*
 * Wraps a pointer to a native collection object so managed code can call it and control when it is
 * freed. A constructor or one of the __CreateInstance factories takes the pointer and an ownership
 * flag. Each public method forwards that pointer, reinterpreted as the matching native type, to a
 * Module1 marshal function. Dispose and the finalizer both end in __Release, which frees the
 * native object only when this wrapper owns it.
 */
using System;
namespace DalbeZa
{
    
    public unsafe partial class CBProjectCostCodeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, with no null check; ownNativeInstance decides whether
        /// disposal will later free it.
        /// </summary>
        public CBProjectCostCodeCollection(global::CBProjectCostCodeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the pointer: ownership is false, so disposing this wrapper never frees the
        /// native object.
        /// </summary>
        public CBProjectCostCodeCollection(global::CBProjectCostCodeCollection* native)
            : this(native, false)
        {
        }

        
        public global::CBProjectCostCodeCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the same address as an IntPtr. Setting it swaps the pointer but keeps the
        /// ownership flag, so an owning wrapper would later free whatever address was set.
        /// </summary>
        public virtual IntPtr __Instance { get
            {
                return new
            IntPtr(NativePtr);
            }
            set
            {
                NativePtr =
            (global::CBProjectCostCodeCollection*)value.ToPointer();
            }
            }
            /// <summary>
            /// Turns an untyped IntPtr back into a typed pointer and wraps it, passing the
            /// ownership choice through unchanged.
            /// </summary>
            public static CBProjectCostCodeCollection __CreateInstance(IntPtr native,
            bool __ownsNativeInstance)
            {
                return new CBProjectCostCodeCollection((
            global::CBProjectCostCodeCollection*)native.ToPointer(), __ownsNativeInstance);
            }
            protected bool __ownsNativeInstance;
            public static CBProjectCostCodeCollection __CreateInstance(IntPtr native)
            {
                return new CBProjectCostCodeCollection((
            global::CBProjectCostCodeCollection*)native.ToPointer());
            }
            private void __Destroy()
            {
                __Release();
            }
            
            ~CBProjectCostCodeCollection()
            {
                Dispose(disposing: false);
            }
            /// <summary>
            /// GC.KeepAlive after the native call keeps this wrapper reachable until the call
            /// returns, so the finalizer cannot free an owned object mid-call. Every forwarding
            /// method below uses the same pattern.
            /// </summary>
            public uint GetPageSize()
            {
                // The cast only reinterprets the address as the pointer type that the marshal
                // function expects.
                uint __ret = Module1.__MarshalCBProjectCostCodeCollection_GetPageSize((NativeProjectCostCodeCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            public void SetPageSize(uint uiPageSize)
            {
                Module1.__MarshalCBProjectCostCodeCollection_SetPageSize((NativeProjectCostCodeCollection*)NativePtr, uiPageSize);
                GC.KeepAlive(this);
            }
            public void SetIndexHint(uint uiIndexNo)
            {
                Module1.__MarshalCBProjectCostCodeCollection_SetIndexHint((NativeProjectCostCodeCollection*)NativePtr, uiIndexNo);
                GC.KeepAlive(this);
            }
            public void SetPageStart(uint uiPageStart)
            {
                Module1.__MarshalCBProjectCostCodeCollection_SetPageStart((NativeProjectCostCodeCollection*)NativePtr, uiPageStart);
                GC.KeepAlive(this);
            }
            public uint GetPageStart()
            {
                uint __ret = Module1.__MarshalCBProjectCostCodeCollection_GetPageStart((NativeProjectCostCodeCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            /// <summary>
            /// Returns the native result as is; NativePtr and the ownership flag are left
            /// untouched.
            /// </summary>
            public bool Delete()
            {
                bool __ret = Module1.__MarshalCBProjectCostCodeCollection_Delete((NativeProjectCostCodeCollection*)NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            public void UpdateProgressOnMoveNext(bool updateIt)
            {
                Module1.__MarshalCBProjectCostCodeCollection_UpdateProgressOnMoveNext((NativeProjectCostCodeCollection*)NativePtr, updateIt);
                GC.KeepAlive(this);
            }
            /// <summary>
            /// Both branches end in the same __Release, so explicit disposal and finalization free
            /// the native object the same way.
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
                // Suppressing finalization after the release stops the finalizer from running
                // later on a wrapper that is already cleaned up.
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
                // The size passed is that of the native type's managed declaration, alongside the
                // saved address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectCostCodeCollection));
            }
        }
    }
}

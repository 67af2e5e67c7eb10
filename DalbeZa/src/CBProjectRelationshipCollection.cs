/*
 * Wraps a native relationship collection through a raw pointer and forwards its paging,
 * index-hint, delete and move-next progress settings to Module1. Each method casts NativePtr to
 * NativeRelationshipCollection*, calls one entry point and then keeps the wrapper alive until the
 * call returns. The ownership flag chosen at construction controls whether disposal frees the
 * native object. Because an owning wrapper nulls its pointer when disposed, every forwarding call
 * has to come first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBProjectRelationshipCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Passing true gives this wrapper ownership, so Dispose frees the native object; false
        /// means Dispose leaves it alone.
        /// </summary>
        public CBProjectRelationshipCollection(global::CBProjectRelationshipCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBProjectRelationshipCollection(global::CBProjectRelationshipCollection* native)
            : this(native, false)
        {
        }

        public global::CBProjectRelationshipCollection* NativePtr { get; set; }

        /// <summary>
        /// Assigning a new IntPtr leaves the ownership flag as it was, so an owning wrapper will
        /// free whichever object it points to at disposal.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBProjectRelationshipCollection*) value.ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Example: a wrapper built with __CreateInstance(p) does not own p, so disposing it frees
        /// nothing; with true, the first Dispose frees p.
        /// </summary>
        public static CBProjectRelationshipCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectRelationshipCollection((global::CBProjectRelationshipCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBProjectRelationshipCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectRelationshipCollection((global::CBProjectRelationshipCollection*) native.ToPointer());
        }

        private void __Cleanup()
        {
            ReleaseNativeInstance();
        }
        
        public uint GetPageSize()
        {
            // The entry point takes a NativeRelationshipCollection*, so the wrapper's pointer is
            // reinterpreted as that type.
            var __ret = Module1.CBProjectRelationshipCollection_GetPageSize((NativeRelationshipCollection*) this.NativePtr);
            // Keeps the wrapper reachable until the native call completes, so it is not collected
            // while its pointer is in use.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBProjectRelationshipCollection_SetPageSize((NativeRelationshipCollection*) this.NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBProjectRelationshipCollection_SetIndexHint((NativeRelationshipCollection*) this.NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            // The start value goes to the native side unchanged, so zero or uint.MaxValue arrives
            // as given, and GetPageStart returns whatever the native side holds.
            Module1.CBProjectRelationshipCollection_SetPageStart((NativeRelationshipCollection*) this.NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBProjectRelationshipCollection_GetPageStart((NativeRelationshipCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The result crosses as a one-byte boolean (U1) and is returned without further
            // checks.
            var __ret = Module1.CBProjectRelationshipCollection_Delete((NativeRelationshipCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The flag is marshalled as a single byte and passed straight through.
            Module1.CBProjectRelationshipCollection_UpdateProgressOnMoveNext((NativeRelationshipCollection*) this.NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call __Cleanup, so freeing does not depend on the disposing argument.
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
            // Once the wrapper has been disposed explicitly, finalization is no longer needed.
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
                // Besides the address, Module1.delete is given the native struct's size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectRelationshipCollection));
            }
        }
    }
}

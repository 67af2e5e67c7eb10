/*
 * Wraps a native record collection held by raw pointer and forwards paging, index hints, deletion
 * and progress reporting to Module1. In each method NativePtr is cast to NativeRecordCollection*,
 * passed to one entry point, and the wrapper is then kept reachable until that call is done.
 * Whether disposal frees the native object depends only on the ownership flag set at construction.
 * Owning wrappers null their pointer on disposal, so calls must happen before Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBProjectRecordCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// With ownNativeInstance false the wrapper only borrows the native object and disposal
        /// never frees it.
        /// </summary>
        public CBProjectRecordCollection(global::CBProjectRecordCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBProjectRecordCollection(global::CBProjectRecordCollection* native)
            : this(native, false)
        {
        }

        public global::CBProjectRecordCollection* NativePtr { get; set; }

        /// <summary>
        /// Setting this replaces the pointer without touching ownership, so an owning wrapper then
        /// frees the newly assigned object on disposal.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBProjectRecordCollection*) value.ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Example: __CreateInstance(p, true) then Dispose twice frees p on the first call only,
        /// because the second call finds NativePtr null.
        /// </summary>
        public static CBProjectRecordCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectRecordCollection((global::CBProjectRecordCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBProjectRecordCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectRecordCollection((global::CBProjectRecordCollection*) native.ToPointer());
        }

        private void __Cleanup()
        {
            ReleaseNativeInstance();
        }
        
        public uint GetPageSize()
        {
            // The entry point expects NativeRecordCollection*, so the wrapper's pointer is cast to
            // that type.
            var __ret = Module1.CBProjectRecordCollection_GetPageSize((NativeRecordCollection*) this.NativePtr);
            // Prevents this wrapper from being collected before the native call has finished with
            // its pointer.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBProjectRecordCollection_SetPageSize((NativeRecordCollection*) this.NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number is forwarded as is; no range check happens in this wrapper.
            Module1.CBProjectRecordCollection_SetIndexHint((NativeRecordCollection*) this.NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBProjectRecordCollection_SetPageStart((NativeRecordCollection*) this.NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBProjectRecordCollection_GetPageStart((NativeRecordCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The boolean comes back as one byte (U1) and is handed to the caller untouched.
            var __ret = Module1.CBProjectRecordCollection_Delete((NativeRecordCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBProjectRecordCollection_UpdateProgressOnMoveNext((NativeRecordCollection*) this.NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch calls __Cleanup, so the outcome does not depend on disposing.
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
            // Finalization is suppressed once the wrapper has been disposed explicitly.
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
                // Holding the address in a local lets NativePtr be cleared before the delete call
                // runs.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectRecordCollection));
            }
        }
    }
}

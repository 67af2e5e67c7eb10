/*
 * Exposes a native collection through a raw pointer and forwards paging, index-hint, delete and
 * progress calls to native record-handle functions, treating the collection pointer as a record
 * handle. Each call is followed by GC.KeepAlive so the wrapper stays reachable until the native
 * call returns. Ownership is fixed at construction, and only an owning wrapper frees the native
 * object when disposed.
 */
using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Security;
#pragma warning disable 1591

namespace DalbeZa
{
    public unsafe partial class CBGoodsDespatchedCollection : ICppInstance, IDisposable
    {
        public CBGoodsDespatchedCollection(global::CBGoodsDespatchedCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains to the main constructor with ownership false, so this wrapper never frees what it
        /// points to.
        /// </summary>
        public CBGoodsDespatchedCollection(global::CBGoodsDespatchedCollection* native)
            : this(native, false)
        {
        }

        public global::CBGoodsDespatchedCollection* NativePtr { get; set; }

        protected bool __ownsNativeInstance;

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                // Replaces the pointer but keeps the ownership flag, so Dispose of an owning
                // wrapper frees whatever address is set here.
                NativePtr = (global::CBGoodsDespatchedCollection*) value.ToPointer();
            }
        }
        
        public static CBGoodsDespatchedCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBGoodsDespatchedCollection((global::CBGoodsDespatchedCollection*) native, __ownsNativeInstance);
        }
        
        public static CBGoodsDespatchedCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBGoodsDespatchedCollection((global::CBGoodsDespatchedCollection*) native);
        }

        public uint GetPageSize()
        {
            // The collection pointer is reinterpreted as a record handle; every method here relies
            // on that cast, and none checks for null.
            uint __ret = global::Module1.RecordHandle2GetPageSize((global::RecordHandle2*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.RecordHandle2SetPageSize((global::RecordHandle2*) NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.RecordHandle2SetIndexHint((global::RecordHandle2*) NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Page start, page size and index hint reach the native side as given, with no range check
        /// in this wrapper.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.RecordHandle2SetPageStart((global::RecordHandle2*) NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint __ret = global::Module1.RecordHandle2GetPageStart((global::RecordHandle2*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native result unchanged.
            bool __ret = global::Module1.RecordHandle2Delete((global::RecordHandle2*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // The flag is forwarded unchanged to the native handle.
            global::Module1.RecordHandle2UpdateProgressOnMoveNext((global::RecordHandle2*) NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches run the same native cleanup, so the disposing flag makes no difference
            // here.
            if (disposing)
            {
                this.DisposeNative();
                return;
            }
            DisposeNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the runtime from finalizing this wrapper once it has been disposed explicitly.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBGoodsDespatchedCollection));
            }
        }
    }
}

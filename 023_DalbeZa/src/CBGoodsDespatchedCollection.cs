using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Security;
#pragma warning disable 1591

namespace DalbeZa
{
    public unsafe partial class CBGoodsDespatchedCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every native call in this class passes this pointer as a RecordHandle2. Paging, the
        /// index hint, deletion and progress updates all act on that handle.
        /// </summary>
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
            uint __ret = global::NativeMethods.RecordHandle2GetPageSize((global::RecordHandle2*) NativePtr);
            // Keeps the wrapper reachable until the native call has returned, so it cannot be
            // collected mid-call.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::NativeMethods.RecordHandle2SetPageSize((global::RecordHandle2*) NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::NativeMethods.RecordHandle2SetIndexHint((global::RecordHandle2*) NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This pairs with GetPageStart, which reads back the value set here.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            global::NativeMethods.RecordHandle2SetPageStart((global::RecordHandle2*) NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint __ret = global::NativeMethods.RecordHandle2GetPageStart((global::RecordHandle2*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The native result is returned unchanged. Nothing here throws when it is false.
        /// </summary>
        public bool Delete()
        {
            bool __ret = global::NativeMethods.RecordHandle2Delete((global::RecordHandle2*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // updateIt is passed through unchanged.
            global::NativeMethods.RecordHandle2UpdateProgressOnMoveNext((global::RecordHandle2*) NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call DisposeNative, so the disposing flag does not change what is
            // freed.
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
            global::System.GC.SuppressFinalize(this);
        }
    }
}

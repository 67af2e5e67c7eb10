#pragma warning disable CS0109

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCREDITWWWCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native collection; every method below passes it on unchecked, so it must
        /// stay valid.
        /// </summary>
        private global::CBCREDITWWWCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBCREDITWWWCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Assigning here only swaps the stored address; the old native object is not released.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new IntPtr(nativePtr); }
            set { nativePtr = (global::CBCREDITWWWCollection*) ((IntPtr) value).ToPointer(); }
        }

        /// <summary>
        /// Passes the caller's ownership flag straight through to the constructor.
        /// </summary>
        public static CBCREDITWWWCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCREDITWWWCollection((global::CBCREDITWWWCollection*) native, __ownsNativeInstance);
        }

        public static CBCREDITWWWCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCREDITWWWCollection((global::CBCREDITWWWCollection*) native);
        }


        void
        __Cleanup()
        {
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            var __ret = __Internal.CBCREDITWWWCollection_GetPageSize((NativeCreditWwwCollection*) nativePtr);
            // Keeps the wrapper reachable until the native call returns, so it cannot be finalized
            // mid-call.
            GC.KeepAlive(this);
            return __ret;
        }
        public void SetPageSize(uint uiPageSize)
        {
            // Any uint, zero included, reaches native code with no range check.
            __Internal.CBCREDITWWWCollection_SetPageSize((NativeCreditWwwCollection*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        public void SetIndexHint(uint uiIndexNo)
        {
            __Internal.CBCREDITWWWCollection_SetIndexHint((NativeCreditWwwCollection*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        public void SetPageStart(uint uiPageStart)
        {
            __Internal.CBCREDITWWWCollection_SetPageStart((NativeCreditWwwCollection*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        public uint GetPageStart()
        {
            var __ret = __Internal.CBCREDITWWWCollection_GetPageStart((NativeCreditWwwCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = __Internal.CBCREDITWWWCollection_Delete((NativeCreditWwwCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            __Internal.CBCREDITWWWCollection_UpdateProgressOnMoveNext((NativeCreditWwwCollection*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The disposing flag is ignored; both paths release the native instance.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Done after release so the runtime skips finalizing an already released instance.
            GC.SuppressFinalize(this);
        }
    }
}

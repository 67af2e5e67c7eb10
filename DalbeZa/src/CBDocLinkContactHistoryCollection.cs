/*
 * Gives managed code a handle on a native CBDocLinkContactHistoryCollection: page size, page
 * start, index hint, Delete and the move-next progress switch. Each method casts the stored
 * pointer to ContactHistoryNative2*, forwards it with any argument to a Module1 function, then
 * calls GC.KeepAlive. Whether Dispose frees the native object depends on the ownership flag set at
 * construction. When that flag is false, the object's lifetime stays with whoever created it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBDocLinkContactHistoryCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// No validation happens here; a null native pointer is accepted and only avoided later by
        /// the null test in ReleaseNativeInstance.
        /// </summary>
        public CBDocLinkContactHistoryCollection(global::CBDocLinkContactHistoryCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBDocLinkContactHistoryCollection(global::CBDocLinkContactHistoryCollection* native)
            : this(native, false)
        {
        }

        private global::CBDocLinkContactHistoryCollection* nativePtr;
        /// <summary>
        /// Read by ReleaseNativeInstance; it is set only by the constructors and is not changed
        /// when NativePtr is reassigned.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBDocLinkContactHistoryCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual nint __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBDocLinkContactHistoryCollection*)((System.IntPtr)value).ToPointer(); }
        }

        static public CBDocLinkContactHistoryCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBDocLinkContactHistoryCollection((global::CBDocLinkContactHistoryCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Leaves ownership false, so disposing the returned wrapper never frees the native object.
        /// </summary>
        static public CBDocLinkContactHistoryCollection __CreateInstance(System.IntPtr native)
        {
            return new CBDocLinkContactHistoryCollection((global::CBDocLinkContactHistoryCollection*)native.ToPointer());
        }

        void ____Dispose()
        {
            ReleaseNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            uint __ret = Module1.pvb((ContactHistoryNative2*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.pva((ContactHistoryNative2*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // uiIndexNo is forwarded as is to Module1.puz; no range is enforced on this side.
            Module1.puz((ContactHistoryNative2*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.puy((ContactHistoryNative2*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            // The value is returned exactly as Module1.pux gives it; KeepAlive holds the wrapper
            // until that call ends.
            uint __ret = Module1.pux((ContactHistoryNative2*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            bool __ret = Module1.puw((ContactHistoryNative2*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The flag is marshalled as a one-byte bool and passed straight to Module1.puv.
            Module1.puv((ContactHistoryNative2*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNativeInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Because Dispose(true) already nulls an owned pointer, a later Dispose call sees null
            // and frees nothing.
            System.GC.SuppressFinalize(this);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDocLinkContactHistoryCollection));
            }
        }
    }
}

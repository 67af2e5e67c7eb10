/*
 * Wraps a pointer to a native CBDISPUTEREASONCollection so managed code can read and set its
 * paging values, set an index hint, call Delete and switch progress updates. Each method casts the
 * pointer to DisputeReasonNative2* and forwards it to a Module1 function. Ownership is fixed when
 * the wrapper is built, and only an owning wrapper frees the native object during Dispose. Once an
 * owning wrapper is disposed, NativePtr is null, so its methods must not be called afterwards.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBDISPUTEREASONCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, null included; ownNativeInstance decides whether
        /// ReleaseNativeInstance frees it later.
        /// </summary>
        public CBDISPUTEREASONCollection(global::CBDISPUTEREASONCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: with ownership false, Dispose leaves both the native object and
        /// NativePtr untouched, so the creator must free it.
        /// </summary>
        public CBDISPUTEREASONCollection(global::CBDISPUTEREASONCollection* native)
            : this(native, false)
        {
        }

        private global::CBDISPUTEREASONCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBDISPUTEREASONCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Setting this swaps NativePtr without freeing the previous object or changing
        /// __ownsNativeInstance.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBDISPUTEREASONCollection*)((System.IntPtr)value).ToPointer(); }
        }

        /// <summary>
        /// For example, passing true means the first Dispose frees the object and nulls the
        /// pointer; passing false means Dispose does nothing.
        /// </summary>
        static public CBDISPUTEREASONCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBDISPUTEREASONCollection((global::CBDISPUTEREASONCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        static public CBDISPUTEREASONCollection __CreateInstance(System.IntPtr native)
        {
            return new CBDISPUTEREASONCollection((global::CBDISPUTEREASONCollection*)native.ToPointer());
        }

        void ____Dispose()
        {
            ReleaseNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            // GC.KeepAlive after the call keeps the wrapper reachable until Module1.pup has
            // returned.
            uint __ret = Module1.pup((DisputeReasonNative2*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            // uiPageSize goes through unchanged, so zero or any other uint reaches the native side
            // without a check here.
            Module1.puo((DisputeReasonNative2*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.pun((DisputeReasonNative2*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.pum((DisputeReasonNative2*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.pul((DisputeReasonNative2*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            bool __ret = Module1.puk((DisputeReasonNative2*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.puj((DisputeReasonNative2*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call ReleaseNativeInstance, so an owning wrapper frees its object on
            // either path.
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
            // Comes after the release, so the collector skips finalizing a wrapper whose native
            // object is already handled.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDISPUTEREASONCollection));
            }
        }
    }
}

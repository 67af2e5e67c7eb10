/*
 * Wraps a pointer to a native CBDocumentLinkCollection and exposes its page size, page start,
 * index hint, Delete and move-next progress flag. Calls pass the pointer, cast to
 * DocumentLinkNative*, to matching Module1 functions, and GC.KeepAlive holds the wrapper until
 * each call returns. The ownership flag given at construction decides whether Dispose frees the
 * native object through Module1.delete. A borrowing wrapper never frees anything.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBDocumentLinkCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Accepts any pointer, null included; a null pointer is skipped by ReleaseNativeInstance
        /// rather than freed.
        /// </summary>
        public CBDocumentLinkCollection(global::CBDocumentLinkCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false here, so the native object must be freed by whichever code
        /// allocated it.
        /// </summary>
        public CBDocumentLinkCollection(global::CBDocumentLinkCollection* native)
            : this(native, false)
        {
        }

        private global::CBDocumentLinkCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBDocumentLinkCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Reads and writes the same field as NativePtr through IntPtr; a write does not free the
        /// old object.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBDocumentLinkCollection*)((System.IntPtr)value).ToPointer(); }
        }

        static public CBDocumentLinkCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBDocumentLinkCollection((global::CBDocumentLinkCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The resulting wrapper borrows the pointer, so Dispose leaves the native object and
        /// NativePtr in place.
        /// </summary>
        static public CBDocumentLinkCollection __CreateInstance(System.IntPtr native)
        {
            return new CBDocumentLinkCollection((global::CBDocumentLinkCollection*)native.ToPointer());
        }

        void ____Dispose()
        {
            ReleaseNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            uint __ret = Module1.pvz((DocumentLinkNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.pvy((DocumentLinkNative*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // uiIndexNo reaches Module1.pvx unchanged; this side does no range checking.
            Module1.pvx((DocumentLinkNative*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.pvw((DocumentLinkNative*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.pvv((DocumentLinkNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The wrapper's own state is not changed here, so an owning wrapper still runs its
            // normal release at Dispose.
            bool __ret = Module1.pvu((DocumentLinkNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // updateIt is marshalled as a one-byte bool before Module1.pvt receives it.
            Module1.pvt((DocumentLinkNative*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch calls ReleaseNativeInstance, so the disposing argument does not change
            // the outcome.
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
            // With the native side already released, finalization is suppressed for this wrapper.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDocumentLinkCollection));
            }
        }
    }
}

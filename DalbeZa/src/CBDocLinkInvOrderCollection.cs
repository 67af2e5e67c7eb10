/*
 * Lets managed code drive a native CBDocLinkInvOrderCollection through its pointer: paging values,
 * index hint, Delete and progress on move-next. Every method casts the pointer to InvOrderNative*
 * and forwards it to a Module1 function, then keeps the wrapper alive until the call returns. The
 * constructors set ownership once. Dispose frees the native object only for an owning wrapper, and
 * after that NativePtr is null.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBDocLinkInvOrderCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// The pointer and the ownership flag are stored without checks; ownNativeInstance true
        /// makes this wrapper responsible for freeing the object.
        /// </summary>
        public CBDocLinkInvOrderCollection(global::CBDocLinkInvOrderCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBDocLinkInvOrderCollection(global::CBDocLinkInvOrderCollection* native)
            : this(native, false)
        {
        }

        private global::CBDocLinkInvOrderCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBDocLinkInvOrderCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual nint __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            // Reassigning here keeps the existing ownership flag, so an owning wrapper would later
            // free the newly assigned pointer instead.
            set { NativePtr = (global::CBDocLinkInvOrderCollection*)((System.IntPtr)value).ToPointer(); }
        }

        /// <summary>
        /// Example: with true, Dispose frees the object once and nulls NativePtr; a second Dispose
        /// finds null and skips.
        /// </summary>
        static public CBDocLinkInvOrderCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBDocLinkInvOrderCollection((global::CBDocLinkInvOrderCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        static public CBDocLinkInvOrderCollection __CreateInstance(System.IntPtr native)
        {
            return new CBDocLinkInvOrderCollection((global::CBDocLinkInvOrderCollection*)native.ToPointer());
        }

        void ____Dispose()
        {
            ReleaseNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            uint __ret = Module1.pvn((InvOrderNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            // Any uint, zero included, is passed on to Module1.pvm with no check in this wrapper.
            Module1.pvm((InvOrderNative*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.pvl((InvOrderNative*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Values go to Module1.pvk unchanged; GC.KeepAlive keeps the wrapper reachable until
            // that call returns.
            Module1.pvk((InvOrderNative*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.pvj((InvOrderNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Returns what Module1.pvi reports; NativePtr and the ownership flag stay as they
            // were, so Dispose behaves as before.
            bool __ret = Module1.pvi((InvOrderNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.pvh((InvOrderNative*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths reach ReleaseNativeInstance, which alone decides whether anything is
            // freed.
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
            // Called only after the release has run, so the collector will not finalize this
            // wrapper afterwards.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDocLinkInvOrderCollection));
            }
        }
    }
}

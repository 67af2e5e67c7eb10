/*
 * Wraps a native request object as a managed CBRequest on top of the CDObject wrapper. The
 * constructors and factories cast the pointer to the CDObject pointer type and pass it on,
 * optionally with an ownership flag. Disposal first frees the native request, sized as CBRequest,
 * when this wrapper owns it, and then calls the base cleanup.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBRequest : DalbeZa.CDObject
    {
        public CBRequest(global::CBRequest* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDObject*)native, ownNativeInstance)
        {
        }

        public CBRequest(global::CBRequest* native)
            : base((global::CDObject*)native)
        {
        }

        /// <summary>
        /// The factories are declared with new, so they return CBRequest from calls made through
        /// this type. The flag decides whether Release may free the native request.
        /// </summary>
        public static new DalbeZa.CBRequest __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBRequest((global::CBRequest*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBRequest __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBRequest((global::CBRequest*)native.ToPointer());
        }

        private void Destroy()
        {
            Release();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // In both branches Release runs before base.Dispose, which sits in finally so it runs
            // even if Release throws. The branches differ only in the flag passed to the base.
            if (disposing)
            {
                try
                {
                    Release();
                }
                finally
                {
                    base.Dispose(true);
                }

                return;
            }

            try
            {
                Release();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBRequest));
            }
        }
    }
}

/*
 * Wraps a native report as a managed CBReport derived from the CDPersistentReport wrapper. The
 * constructors and factories only cast the pointer to the base native type and pass it on,
 * optionally with an ownership flag. Disposal releases the native report, with the delete sized as
 * CBReport, before handing over to the base.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBReport : DalbeZa.CDPersistentReport
    {
        public CBReport(global::CBReport* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentReport*)native, ownNativeInstance)
        {
        }

        public CBReport(global::CBReport* native)
            : base((global::CDPersistentReport*)native)
        {
        }

        /// <summary>
        /// With this overload the caller decides through the flag whether Release may later free
        /// the native object. The one-argument overload leaves that to the base constructor.
        /// </summary>
        public static new DalbeZa.CBReport __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBReport((global::CBReport*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBReport __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBReport((global::CBReport*)native.ToPointer());
        }

        private void Destroy()
        {
            Release();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Release comes first and base.Dispose sits in finally, so the base cleanup runs even
            // if releasing throws. The disposing=false path follows the same order.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBReport));
            }
        }
    }
}

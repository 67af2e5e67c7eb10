/*
 * Wraps a native reverse-charge sales-list archive as a managed CBReverseChargeSalesListArchive on
 * the CBSalesListArchiveBase wrapper. The constructors and factories cast the pointer to the base
 * native type and pass it on, optionally with an ownership flag. Disposal frees the native object,
 * sized as CBReverseChargeSalesListArchive, only when owned, and then runs the base cleanup.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBReverseChargeSalesListArchive : DalbeZa.CBSalesListArchiveBase
    {
        public CBReverseChargeSalesListArchive(global::CBReverseChargeSalesListArchive* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBSalesListArchiveBase*)native, ownNativeInstance)
        {
        }

        public CBReverseChargeSalesListArchive(global::CBReverseChargeSalesListArchive* native)
            : base((global::CBSalesListArchiveBase*)native)
        {
        }

        /// <summary>
        /// The ownership flag passes straight through to the base constructor. Release later frees
        /// the native object only when that flag is set.
        /// </summary>
        public static new DalbeZa.CBReverseChargeSalesListArchive __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBReverseChargeSalesListArchive((global::CBReverseChargeSalesListArchive*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Used by the reverse-charge enumerator for each record it returns, so those wrappers are
        /// created without an ownership flag.
        /// </summary>
        public static new DalbeZa.CBReverseChargeSalesListArchive __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBReverseChargeSalesListArchive((global::CBReverseChargeSalesListArchive*)native.ToPointer());
        }

        private void Destroy()
        {
            Release();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches call Release first and the base Dispose in finally, so the base
            // cleanup runs even if Release throws.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBReverseChargeSalesListArchive));
            }
        }
    }
}

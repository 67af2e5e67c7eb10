/*
 * Wraps a native sales-list archive base object as a managed CBSalesListArchiveBase on the
 * CDPersistentSalesListArchiveBase wrapper. The constructors and factories cast the pointer to the
 * base native type and pass it on, optionally with an ownership flag. Disposal frees the native
 * object, sized as CBSalesListArchiveBase, when owned, and then calls the base cleanup.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBSalesListArchiveBase : DalbeZa.CDPersistentSalesListArchiveBase
    {
        public CBSalesListArchiveBase(global::CBSalesListArchiveBase* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentSalesListArchiveBase*)native, ownNativeInstance)
        {
        }

        public CBSalesListArchiveBase(global::CBSalesListArchiveBase* native)
            : base((global::CDPersistentSalesListArchiveBase*)native)
        {
        }

        /// <summary>
        /// Declared with new, so calls made through this type return a CBSalesListArchiveBase. The
        /// flag tells Release whether it may free the native object.
        /// </summary>
        public static new DalbeZa.CBSalesListArchiveBase __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBSalesListArchiveBase((global::CBSalesListArchiveBase*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBSalesListArchiveBase __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBSalesListArchiveBase((global::CBSalesListArchiveBase*)native.ToPointer());
        }

        private void Destroy()
        {
            Release();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end up in Release: the disposing branch reaches it through Destroy,
            // while the other branch calls it directly. Either way base.Dispose runs afterwards in
            // finally, even if freeing throws.
            if (disposing)
            {
                try
                {
                    // Destroy only calls Release, so the native object is freed just as in the
                    // non-disposing branch.
                    Destroy();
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
            // Both conditions must hold. For example, a wrapper built by the one-argument factory
            // frees nothing here unless the base constructor set the ownership flag.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalesListArchiveBase));
            }
        }
    }
}

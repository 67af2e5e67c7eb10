/*
 * Wraps a native object on top of CBMemo and its offset calls, adding only construction and
 * disposal. A native pointer is cast to CBMemo* and handed up. On dispose, an owning wrapper
 * deletes the native object with this type's size, and CBMemo's Dispose then runs in every case.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBAccLinkChangeMemo : DalbeZa.CBMemo
    {
        public CBAccLinkChangeMemo(global::CBAccLinkChangeMemo* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBMemo*) native, ownNativeInstance)
        {
        }

        public CBAccLinkChangeMemo(global::CBAccLinkChangeMemo* native)
            : base((global::CBMemo*) native)
        {
        }

        /// <summary>
        /// Wraps a native pointer that is neither checked nor copied; __ownsNativeInstance controls
        /// whether Dispose deletes it.
        /// </summary>
        public static new DalbeZa.CBAccLinkChangeMemo __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAccLinkChangeMemo((global::CBAccLinkChangeMemo*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBAccLinkChangeMemo __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBAccLinkChangeMemo((global::CBAccLinkChangeMemo*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The early return still runs the finally, so CBMemo's Dispose happens on both paths,
            // including when freeing throws.
            if (disposing)
            {
                try
                {
                    __MarshalFree();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            try
            {
                __MarshalFree0();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __MarshalFree0()
        {
            // The owns flag is tested first, so a non-owning wrapper leaves the native object
            // alone.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkChangeMemo));
            }
        }
    }
}

/*
 * Wraps a native object on top of CBAccLinkChangeBase, with construction from a native pointer and
 * disposal as its only members. The pointer is cast to the base's native type and passed up. On
 * dispose, an owning wrapper deletes the native object with the size of CBAccLinkMaterialChange
 * and clears its pointer, then always calls the base Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBAccLinkMaterialChange : DalbeZa.CBAccLinkChangeBase
    {
        public CBAccLinkMaterialChange(global::CBAccLinkMaterialChange* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBAccLinkChangeBase*) native, ownNativeInstance)
        {
        }

        public CBAccLinkMaterialChange(global::CBAccLinkMaterialChange* native)
            : base((global::CBAccLinkChangeBase*) native)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without copying it; ownership follows
        /// __ownsNativeInstance.
        /// </summary>
        public static new DalbeZa.CBAccLinkMaterialChange __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAccLinkMaterialChange((global::CBAccLinkMaterialChange*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBAccLinkMaterialChange __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBAccLinkMaterialChange((global::CBAccLinkMaterialChange*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // With disposing true, the free goes through __MarshalFree and the method returns, but
            // the finally still disposes the base; the other path frees directly before doing the
            // same.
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
            // Both the owns flag and a non-null pointer are required, so repeated Dispose calls
            // delete at most once.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkMaterialChange));
            }
        }
    }
}

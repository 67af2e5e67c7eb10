/*
 * A wrapper layer between the concrete change classes and CDPersistentAccLinkChangeBase that adds
 * no operations of its own, only construction from a native pointer and disposal. Pointers are
 * cast to the parent's native type and passed up. On dispose, an owning wrapper deletes the native
 * object with the native size of CBAccLinkChangeBase, then always calls the parent Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBAccLinkChangeBase : DalbeZa.CDPersistentAccLinkChangeBase
    {
        public CBAccLinkChangeBase(global::CBAccLinkChangeBase* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentAccLinkChangeBase*) native, ownNativeInstance)
        {
        }

        public CBAccLinkChangeBase(global::CBAccLinkChangeBase* native)
            : base((global::CDPersistentAccLinkChangeBase*) native)
        {
        }

        /// <summary>
        /// Builds a wrapper around an existing pointer without copying it; only an owning wrapper
        /// deletes the native object on dispose.
        /// </summary>
        public static new DalbeZa.CBAccLinkChangeBase __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAccLinkChangeBase((global::CBAccLinkChangeBase*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBAccLinkChangeBase __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBAccLinkChangeBase((global::CBAccLinkChangeBase*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the same way, and the disposing branch only routes through
            // __MarshalFree. The try/finally keeps the chain to CDPersistentAccLinkChangeBase
            // running when freeing throws.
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
            // NativePtr is cleared before the parent Dispose runs, so a later check of the same
            // pointer finds null and frees nothing.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkChangeBase));
            }
        }
    }
}

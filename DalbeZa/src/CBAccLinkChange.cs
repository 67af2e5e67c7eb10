/*
 * Wraps a native object and exposes two native calls on it, Apply and GetLastErrorCode, each
 * returning its raw result as an ACCLINKCHANGEADJUSTMENTSTATUS value. The constructors and the
 * __CreateInstance helpers take a raw pointer and hand it up to CBAccLinkChangeBase, cast to that
 * base's native type. Dispose deletes the native object through __MarshalFree0 when this wrapper
 * owns it, then always passes on to the base Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBAccLinkChange : DalbeZa.CBAccLinkChangeBase
    {
        public CBAccLinkChange(global::CBAccLinkChange* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBAccLinkChangeBase*) native, ownNativeInstance)
        {
        }

        public CBAccLinkChange(global::CBAccLinkChange* native)
            : base((global::CBAccLinkChangeBase*) native)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without copying it; __ownsNativeInstance decides
        /// whether disposing this wrapper deletes the native object.
        /// </summary>
        public static new DalbeZa.CBAccLinkChange __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAccLinkChange((global::CBAccLinkChange*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBAccLinkChange __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBAccLinkChange((global::CBAccLinkChange*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        /// <summary>
        /// The result is the raw value from Module1.ods cast to the enum. KeepAlive keeps this
        /// wrapper, and so its native object, from being finalized while the native call still
        /// runs.
        /// </summary>
        public DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS Apply()
        {
            var __ret = Module1.ods((global::CBAccLinkChange*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS) __ret;
        }

        /// <summary>
        /// Reads through Module1.odp and casts the result the same way Apply does.
        /// </summary>
        public DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS GetLastErrorCode()
        {
            var __ret = Module1.odp((global::CBAccLinkChange*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS) __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing path goes through __MarshalFree and returns early, but the finally
            // still runs base.Dispose, so the base is disposed even if freeing throws.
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
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkChange));
            }
        }
    }
}

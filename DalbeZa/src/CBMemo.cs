/*
 * Wraps a native object on top of CDObject and forwards initialisation, and the reading and
 * writing of an integer offset, to native code. Each call passes the native pointer to a Module1
 * function and keeps the wrapper alive until the call returns. Disposal deletes the native object
 * with the size of CBMemo when this wrapper owns it, then hands on to CDObject's Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBMemo : DalbeZa.CDObject
    {
        public CBMemo(global::CBMemo* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBMemo(global::CBMemo* native)
            : base((global::CDObject*) native)
        {
        }

        public static new DalbeZa.CBMemo __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBMemo((global::CBMemo*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBMemo __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBMemo((global::CBMemo*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        public void Init()
        {
            // Passes the pointer to Module1.qjq; nothing is returned or checked.
            Module1.qjq((global::CBMemo*) this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public int GetOffset()
        {
            // The value is whatever Module1.qjp returns, with no conversion.
            var __ret = Module1.qjp((global::CBMemo*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOffset(int lOffset)
        {
            // Forwards lOffset to Module1.qjo unchanged; no range check happens on this side.
            Module1.qjo((global::CBMemo*) this.NativePtr, lOffset);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The finally runs base.Dispose after either free, so CDObject is disposed even when
            // freeing throws.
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
            // The pointer is checked and cleared before the delete, so disposing twice deletes
            // only once.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBMemo));
            }
        }
    }
}

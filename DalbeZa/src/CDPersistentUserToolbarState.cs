/*
 * Wraps a native CDPersistentUserToolbarState, held in NativePtr of the CDIndexedPersistentObject
 * base, so that managed code can read its pStruct pointer and toolbar ID. Each accessor forwards
 * NativePtr to a Module1 function. Dispose frees the native object through arxp, but only when the
 * wrapper owns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CDPersistentUserToolbarState : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast to the indexed base type for the base constructor. The ownership
        /// flag later decides whether arxp deletes the object.
        /// </summary>
        public unsafe CDPersistentUserToolbarState(global::CDPersistentUserToolbarState *native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject *)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentUserToolbarState(global::CDPersistentUserToolbarState *native) : base((global::CDIndexedPersistentObject *)native)
        {
        }

        public static unsafe new CDPersistentUserToolbarState __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentUserToolbarState((global::CDPersistentUserToolbarState *)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Without a flag, ownership is left to the base constructor's default.
        /// </summary>
        public static unsafe new CDPersistentUserToolbarState __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentUserToolbarState((global::CDPersistentUserToolbarState *)native.ToPointer());
        }

        private void Destroy()
        {
            arxp();
        }

        /// <summary>
        /// A null pointer from Module1.uud gives null. Any other pointer is wrapped in a new
        /// UserToolbarState.
        /// </summary>
        public unsafe UserToolbarState GetpStruct()
        {
            global::UserToolbarState * __ret = Module1.uud((global::CDPersistentUserToolbarState *)this.NativePtr);
            if (__ret == null) {
                System.GC.KeepAlive(this);
                return null;
            }
            System.GC.KeepAlive(this);
            var __result0 = new DalbeZa.UserToolbarState(__ret);
            return __result0;
        }

        /// <summary>
        /// The toolbar ID travels as a plain int, and any value, negative ones included, is passed
        /// unchanged.
        /// </summary>
        public unsafe int GetToolbarID()
        {
            int __ret = Module1.uuc((global::CDPersistentUserToolbarState *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetToolbarID(int value)
        {
            Module1.uub((global::CDPersistentUserToolbarState *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The native object is freed first and base.Dispose runs in a finally with the same
        /// disposing value. The early return keeps arxp from being reached twice.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                try {
                    Destroy();
                    return;
                } finally {
                    base.Dispose(true);
                }
            }
            try {
                arxp();
            } finally {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arxp()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Delete is given the size of CDPersistentUserToolbarState itself.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentUserToolbarState));
            }
        }
    }
}

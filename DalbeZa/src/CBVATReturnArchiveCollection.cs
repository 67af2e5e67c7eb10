/*
 * Wraps a native collection pointer and forwards paging, index hint, progress and delete requests
 * to Module1, one call per method, always passing NativePtr. Whether disposal frees the native
 * memory depends on the ownership flag given when the wrapper is built. Either way Dispose leaves
 * NativePtr null. From then on every forwarding method hands native code a null pointer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public partial class CBVATReturnArchiveCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// No native work is done here: the pointer and the ownership flag are just recorded.
        /// </summary>
        public unsafe CBVATReturnArchiveCollection(global::CBVATReturnArchiveCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing wrapper; ownership is false, so the native object outlives this wrapper's
        /// Dispose.
        /// </summary>
        public unsafe CBVATReturnArchiveCollection(global::CBVATReturnArchiveCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Consulted only when the wrapper is disposed: true frees the native block, false does
        /// not.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        public unsafe global::CBVATReturnArchiveCollection* NativePtr { get; set; }

        /// <summary>
        /// Exposes the pointer as an IntPtr; the setter overwrites it without releasing the
        /// previous object.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get => (IntPtr)NativePtr;
            set => NativePtr = (global::CBVATReturnArchiveCollection*)((IntPtr)value).ToPointer();
        }

        public static unsafe CBVATReturnArchiveCollection __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBVATReturnArchiveCollection((global::CBVATReturnArchiveCollection*)native.ToPointer(),
                __ownsNativeInstance);
        }

        /// <summary>
        /// Wraps the address without taking ownership.
        /// </summary>
        public static unsafe CBVATReturnArchiveCollection __CreateInstance(IntPtr native)
        {
            return new CBVATReturnArchiveCollection((global::CBVATReturnArchiveCollection*)native.ToPointer());
        }

        private void __Dispose()
        {
            DestroyNativeObject();
        }

        public unsafe uint GetPageSize()
        {
            // The pointer is passed as NativeVATReturnArchiveCollection* by plain
            // reinterpretation; nothing checks it for null.
            var __ret = Module1.__CBVATReturnArchiveCollection_GetPageSize((NativeVATReturnArchiveCollection*)NativePtr);
            // Keeps this wrapper reachable until the native call is over, so its pointer is not
            // abandoned mid-call.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            // The requested size is forwarded as is, with no lower or upper bound applied here.
            Module1.__CBVATReturnArchiveCollection_SetPageSize((NativeVATReturnArchiveCollection*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.__CBVATReturnArchiveCollection_SetIndexHint((NativeVATReturnArchiveCollection*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.__CBVATReturnArchiveCollection_SetPageStart((NativeVATReturnArchiveCollection*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.__CBVATReturnArchiveCollection_GetPageStart((NativeVATReturnArchiveCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = Module1.__CBVATReturnArchiveCollection_Delete((NativeVATReturnArchiveCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards the flag unchanged, marshalled as a one-byte boolean.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.__CBVATReturnArchiveCollection_UpdateProgressOnMoveNext((NativeVATReturnArchiveCollection*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Guard that turns a second Dispose into a no-op.
            if (NativePtr == null)
                return;
            // Both paths end in DestroyNativeObject; disposing merely routes through __Dispose.
            if (disposing)
                __Dispose();
            else
                DestroyNativeObject();

            NativePtr = null;
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Any finalizer is skipped because the wrapper has already cleaned up.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNativeObject()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Released with the native type's size after the pointer was cleared.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVATReturnArchiveCollection));
            }
        }
    }
}

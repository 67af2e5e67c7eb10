/*
 * Makes a native collection usable from managed code by forwarding its paging, index hint,
 * progress and delete calls to Module1, always with the stored pointer. The ownership flag set at
 * construction is read only at disposal. It decides whether the native memory is freed there.
 * Disposal always leaves NativePtr null, and calls made after that pass null to native code.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public partial class CBVerbResultCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Records the pointer and ownership without creating or copying anything native.
        /// </summary>
        public unsafe CBVerbResultCollection(global::CBVerbResultCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing wrapper whose Dispose leaves the native object in place.
        /// </summary>
        public unsafe CBVerbResultCollection(global::CBVerbResultCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// At disposal, true frees the native block and false only drops the pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        public unsafe global::CBVerbResultCollection* NativePtr { get; set; }

        /// <summary>
        /// IntPtr access to the pointer; the setter replaces it but does not release the old
        /// target.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get => (IntPtr)NativePtr;
            set => NativePtr = (global::CBVerbResultCollection*)((IntPtr)value).ToPointer();
        }

        public static unsafe CBVerbResultCollection __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBVerbResultCollection((global::CBVerbResultCollection*)native.ToPointer(),
                __ownsNativeInstance);
        }

        public static unsafe CBVerbResultCollection __CreateInstance(IntPtr native)
        {
            return new CBVerbResultCollection((global::CBVerbResultCollection*)native.ToPointer());
        }

        private void __Dispose()
        {
            DestroyNativeObject();
        }

        public unsafe uint GetPageSize()
        {
            // The stored pointer is reinterpreted as NativeVerbResultCollection*; no null check
            // guards it.
            var __ret = Module1.__CBVerbResultCollection_GetPageSize((NativeVerbResultCollection*)NativePtr);
            // Keeps the wrapper alive for the garbage collector until the native call is finished.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            // Size forwarded unchanged; 0 is not rejected here.
            Module1.__CBVerbResultCollection_SetPageSize((NativeVerbResultCollection*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.__CBVerbResultCollection_SetIndexHint((NativeVerbResultCollection*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.__CBVerbResultCollection_SetPageStart((NativeVerbResultCollection*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.__CBVerbResultCollection_GetPageStart((NativeVerbResultCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Returned as a one-byte marshalled boolean.
            var __ret = Module1.__CBVerbResultCollection_Delete((NativeVerbResultCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.__CBVerbResultCollection_UpdateProgressOnMoveNext((NativeVerbResultCollection*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Already disposed wrappers return here, so repeated calls do nothing.
            if (NativePtr == null)
                return;
            if (disposing)
                __Dispose();
            else
                DestroyNativeObject();

            // Cleared for owned and borrowed objects alike.
            NativePtr = null;
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed once cleanup has run.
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
                // Freed with the native type's size, after the wrapper's own pointer was nulled.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVerbResultCollection));
            }
        }
    }
}

/*
 * Gives managed code a handle on a native remittance collection: each public method hands
 * NativePtr to a same-named Module1 function and returns its result unchanged. The wrapper holds
 * only the pointer and whether it owns it. Creation goes through a constructor or
 * __CreateInstance. Teardown goes through Dispose or the finalizer, and both reach DestroyNative.
 * The GC.KeepAlive after each native call keeps the wrapper reachable until the call returns, so
 * finalization cannot free the object underneath it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CBRemittanceCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Passing true hands the lifetime of the native object to this wrapper; passing false
        /// leaves it with the caller.
        /// </summary>
        public CBRemittanceCollection(global::CBRemittanceCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBRemittanceCollection(global::CBRemittanceCollection* native)
            : this(native, false)
        {
        }

        private global::CBRemittanceCollection* nativePtr;

        /// <summary>
        /// Protected, so subclasses can read or change whether this wrapper frees the native
        /// object.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBRemittanceCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            // Yields the same address as NativePtr, untyped, for code that passes handles as
            // IntPtr.
            get { return new IntPtr((void*)nativePtr); }
            set { nativePtr = (global::CBRemittanceCollection*)value.ToPointer(); }
        }

        public static CBRemittanceCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBRemittanceCollection((global::CBRemittanceCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the overload above with ownership false, so the returned wrapper never frees the
        /// object.
        /// </summary>
        public static CBRemittanceCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBRemittanceCollection((global::CBRemittanceCollection*)native.ToPointer());
        }

        #region Destructor

        ~CBRemittanceCollection()
        {
            __Dispose();
        }

        private void __Dispose()
        {
            DestroyNative();
        }
        #endregion

        public uint GetPageSize() { var __ret = Module1.CBRemittanceCollection_GetPageSize((global::CBRemittanceCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        /// <summary>
        /// The value goes to the native side unchanged; any range check happens there.
        /// </summary>
        public void SetPageSize(uint uiPageSize) { Module1.CBRemittanceCollection_SetPageSize((global::CBRemittanceCollection*)NativePtr, uiPageSize); GC.KeepAlive(this); }

        public void SetIndexHint(uint uiIndexNo) { Module1.CBRemittanceCollection_SetIndexHint((global::CBRemittanceCollection*)NativePtr, uiIndexNo); GC.KeepAlive(this); }

        public void SetPageStart(uint uiPageStart) { Module1.CBRemittanceCollection_SetPageStart((global::CBRemittanceCollection*)NativePtr, uiPageStart); GC.KeepAlive(this); }

        public uint GetPageStart() { var __ret = Module1.CBRemittanceCollection_GetPageStart((global::CBRemittanceCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete() { var __ret = Module1.CBRemittanceCollection_Delete((global::CBRemittanceCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        /// <summary>
        /// The flag is marshalled as one byte (U1) to match the native bool parameter.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt) { Module1.CBRemittanceCollection_UpdateProgressOnMoveNext((global::CBRemittanceCollection*)NativePtr, updateIt); GC.KeepAlive(this); }

        /// <summary>
        /// The disposing argument is not read; this call frees the native object the same way the
        /// finalizer path does.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBRemittanceCollection));
            }
        }
    }
}

/*
 * Holds a pointer to a native reverse-charge sales list archive collection and turns each C#
 * method call into a call on a matching Module1 function. A wrapper either owns its native object
 * or borrows it, and this is fixed by the constructor or __CreateInstance overload used. Paging
 * values, the index hint and the progress flag go straight through to the native object; no copy
 * is kept on the managed side. Teardown funnels through DestroyNative from both Dispose and the
 * finalizer. Every native call is followed by GC.KeepAlive(this), which keeps the finalizer from
 * releasing the object while that call runs.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CBReverseChargeSalesListArchiveCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// ownNativeInstance true means this wrapper must eventually free the native object,
        /// through Dispose or, failing that, the finalizer.
        /// </summary>
        public CBReverseChargeSalesListArchiveCollection(global::CBReverseChargeSalesListArchiveCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Wraps without ownership; the native object outlives this wrapper unless its real owner
        /// frees it.
        /// </summary>
        public CBReverseChargeSalesListArchiveCollection(global::CBReverseChargeSalesListArchiveCollection* native)
            : this(native, false)
        {
        }

        private global::CBReverseChargeSalesListArchiveCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBReverseChargeSalesListArchiveCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            // The IntPtr is made from nativePtr on each read, so it tracks any later change to
            // NativePtr.
            get { return new IntPtr((void*)nativePtr); }
            set { nativePtr = (global::CBReverseChargeSalesListArchiveCollection*)value.ToPointer(); }
        }

        public static CBReverseChargeSalesListArchiveCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBReverseChargeSalesListArchiveCollection((global::CBReverseChargeSalesListArchiveCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The one-argument overload borrows; use the two-argument overload with true to hand over
        /// ownership.
        /// </summary>
        public static CBReverseChargeSalesListArchiveCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBReverseChargeSalesListArchiveCollection((global::CBReverseChargeSalesListArchiveCollection*)native.ToPointer());
        }

        #region Destructor

        /// <summary>
        /// Finalizer path: only an owned, not yet freed object is released here.
        /// </summary>
        ~CBReverseChargeSalesListArchiveCollection()
        {
            __Dispose();
        }

        /// <summary>
        /// Shared by the finalizer; it just calls DestroyNative.
        /// </summary>
        private void __Dispose()
        {
            DestroyNative();
        }
        #endregion

        public uint GetPageSize() { var __ret = Module1.CBReverseChargeSalesListArchiveCollection_GetPageSize((global::CBReverseChargeSalesListArchiveCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        public void SetPageSize(uint uiPageSize) { Module1.CBReverseChargeSalesListArchiveCollection_SetPageSize((global::CBReverseChargeSalesListArchiveCollection*)NativePtr, uiPageSize); GC.KeepAlive(this); }

        /// <summary>
        /// The hint value passes through as a uint; the wrapper neither validates nor stores it.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo) { Module1.CBReverseChargeSalesListArchiveCollection_SetIndexHint((global::CBReverseChargeSalesListArchiveCollection*)NativePtr, uiIndexNo); GC.KeepAlive(this); }

        /// <summary>
        /// Sets where paging begins on the native object; GetPageStart reads that value back from
        /// there.
        /// </summary>
        public void SetPageStart(uint uiPageStart) { Module1.CBReverseChargeSalesListArchiveCollection_SetPageStart((global::CBReverseChargeSalesListArchiveCollection*)NativePtr, uiPageStart); GC.KeepAlive(this); }

        public uint GetPageStart() { var __ret = Module1.CBReverseChargeSalesListArchiveCollection_GetPageStart((global::CBReverseChargeSalesListArchiveCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        /// <summary>
        /// The native function returns one byte (U1), which is turned into the bool returned here.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete() { var __ret = Module1.CBReverseChargeSalesListArchiveCollection_Delete((global::CBReverseChargeSalesListArchiveCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt) { Module1.CBReverseChargeSalesListArchiveCollection_UpdateProgressOnMoveNext((global::CBReverseChargeSalesListArchiveCollection*)NativePtr, updateIt); GC.KeepAlive(this); }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            // Frees first, then stops finalization; with the finalizer suppressed, freeing happens
            // at most once through this path.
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
                // The address is copied out before the field is cleared, so the free below still
                // has it.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the pointer and the size of the native struct type, as sizeof reports it
                // from C#, to Module1.delete.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBReverseChargeSalesListArchiveCollection));
            }
        }
    }
}

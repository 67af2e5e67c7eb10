/*
 * Exposes a native report collection to managed code as an IDisposable wrapper around a single raw
 * pointer. Getters and setters for page size, page start and index hint, plus Delete and
 * UpdateProgressOnMoveNext, each pass that pointer to a Module1 function. All the collection's
 * state lives natively. Whether the native object is freed depends only on the ownership flag
 * fixed at construction. Explicit Dispose and finalization share DestroyNative, and Dispose also
 * suppresses the finalizer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CBReportCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The pointer is not checked; a null pointer is stored as is and reaches every native
        /// call.
        /// </summary>
        public CBReportCollection(global::CBReportCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to a borrowed pointer, so some other owner must free the native object.
        /// </summary>
        public CBReportCollection(global::CBReportCollection* native)
            : this(native, false)
        {
        }

        private global::CBReportCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBReportCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            // Builds a new IntPtr from the stored pointer on each read; nothing is held beyond
            // nativePtr.
            get { return new IntPtr((void*)nativePtr); }
            set { nativePtr = (global::CBReportCollection*)value.ToPointer(); }
        }

        public static CBReportCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBReportCollection((global::CBReportCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBReportCollection __CreateInstance(global::System.IntPtr native)
        {
            // Wraps the address as borrowed, like the single-argument constructor.
            return new CBReportCollection((global::CBReportCollection*)native.ToPointer());
        }

        #region Destructor

        /// <summary>
        /// Frees an owned native object if the wrapper is collected without Dispose having run.
        /// </summary>
        ~CBReportCollection()
        {
            __Dispose();
        }

        private void __Dispose()
        {
            DestroyNative();
        }
        #endregion

        public uint GetPageSize() { var __ret = Module1.CBReportCollection_GetPageSize((global::CBReportCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        public void SetPageSize(uint uiPageSize) { Module1.CBReportCollection_SetPageSize((global::CBReportCollection*)NativePtr, uiPageSize); GC.KeepAlive(this); }

        /// <summary>
        /// Only forwards the index number; its effect on lookups is decided by the native
        /// collection.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo) { Module1.CBReportCollection_SetIndexHint((global::CBReportCollection*)NativePtr, uiIndexNo); GC.KeepAlive(this); }

        /// <summary>
        /// Paired with GetPageStart below, which reads the value back from the native object rather
        /// than from any field here.
        /// </summary>
        public void SetPageStart(uint uiPageStart) { Module1.CBReportCollection_SetPageStart((global::CBReportCollection*)NativePtr, uiPageStart); GC.KeepAlive(this); }

        public uint GetPageStart() { var __ret = Module1.CBReportCollection_GetPageStart((global::CBReportCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete() { var __ret = Module1.CBReportCollection_Delete((global::CBReportCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        /// <summary>
        /// The bool is marshalled as one byte; the wrapper does not remember the setting.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt) { Module1.CBReportCollection_UpdateProgressOnMoveNext((global::CBReportCollection*)NativePtr, updateIt); GC.KeepAlive(this); }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            // Calls the virtual overload, so a subclass override runs before finalization is
            // suppressed.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBReportCollection));
            }
        }
    }
}

/*
 * Wraps a native CBSetupCollection pointer in a disposable managed object and forwards paging,
 * index-hint, progress and delete calls to Module1 functions, passing the pointer reinterpreted as
 * a SetupCollectionHandle. One field holds the pointer, and both NativePtr and __Instance read and
 * write it. A flag beside it records whether this wrapper owns the native object. After each
 * forwarded call, GC.KeepAlive keeps the wrapper reachable until the native call has returned.
 * Dispose and __Cleanup both end in ReleaseNative, which frees the native memory through
 * Module1.delete only for an owning wrapper.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CBSetupCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The ownership flag alone decides whether disposal frees the native object; the pointer
        /// is stored without any null or validity check.
        /// </summary>
        public unsafe CBSetupCollection(global::CBSetupCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: a wrapper built this way never frees the pointer, so whoever created the
        /// native object keeps responsibility for its lifetime.
        /// </summary>
        public unsafe CBSetupCollection(global::CBSetupCollection* native)
            : this(native, false)
        {
        }

        private unsafe global::CBSetupCollection* _native;
        protected bool __ownsNativeInstance;

        public unsafe global::CBSetupCollection* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        /// <summary>
        /// Exposes the same field as NativePtr as an IntPtr; setting it swaps the pointer without
        /// freeing the previous one or changing the ownership flag.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                IntPtr __ret = new IntPtr((void*) _native);
                return __ret;
            }
            set
            {
                _native = (global::CBSetupCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Factory for callers that hold only an IntPtr; passing true hands the native object's
        /// lifetime to the new wrapper.
        /// </summary>
        public static unsafe CBSetupCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBSetupCollection((global::CBSetupCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBSetupCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSetupCollection((global::CBSetupCollection*) native.ToPointer());
        }

        private void __Cleanup()
        {
            ReleaseNative();
        }

        public unsafe uint GetPageSize()
        {
            // The pointer is reinterpreted, not converted, as the handle type the Module1 entry
            // points take, so a null NativePtr reaches the native side unchanged.
            uint __ret = Module1.__Module1_GetPageSize__CBSetupCollection((SetupCollectionHandle*) NativePtr);
            // The pointer was read before the call, so this keeps the wrapper reachable until
            // after the native call returns.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.__Module1_SetPageSize__uint_CBSetupCollection((SetupCollectionHandle*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.__Module1_SetIndexHint__uint_CBSetupCollection((SetupCollectionHandle*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.__Module1_SetPageStart__uint_CBSetupCollection((SetupCollectionHandle*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.__Module1_GetPageStart__CBSetupCollection((SetupCollectionHandle*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            bool __ret = Module1.__Module1_Delete__CBSetupCollection((SetupCollectionHandle*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.__Module1_UpdateProgressOnMoveNext__bool_CBSetupCollection((SetupCollectionHandle*) NativePtr,
            updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same release, so the disposing flag has no effect on what
            // happens here.
            if (disposing)
                ReleaseNative();
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed only after the release has run, so an exception in
            // Dispose(true) leaves the object still registered for finalization.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size handed to delete is the size of the native CBSetupCollection struct as
                // declared to this assembly.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSetupCollection));
            }
        }
    }
}

/*
 * Gives a native CBSipsPaymentCollection pointer a disposable managed wrapper, routing page size,
 * page start, index hint, progress and delete calls to Module1 functions with the pointer
 * reinterpreted as a SipsPaymentHandle. NativePtr and __Instance are two views of one stored
 * pointer. An ownership flag, fixed at construction, records whether this wrapper frees that
 * pointer. Each forwarded call is followed by GC.KeepAlive so the wrapper stays reachable for the
 * whole native call. Disposal and __Cleanup both go through ReleaseNative, which clears the
 * pointer and calls Module1.delete only for an owning wrapper.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CBSipsPaymentCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Whether disposal frees the native object depends solely on ownNativeInstance; the
        /// pointer is kept as given, even if null.
        /// </summary>
        public unsafe CBSipsPaymentCollection(global::CBSipsPaymentCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning wrapper: disposing it leaves the native object alive, so its creator must
        /// free it.
        /// </summary>
        public unsafe CBSipsPaymentCollection(global::CBSipsPaymentCollection* native)
            : this(native, false)
        {
        }

        private unsafe global::CBSipsPaymentCollection* _native;
        protected bool __ownsNativeInstance;

        public unsafe global::CBSipsPaymentCollection* NativePtr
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
        /// Reads and writes the same field as NativePtr; assigning a new value neither frees the
        /// old pointer nor changes ownership.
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
                _native = (global::CBSipsPaymentCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// With true, the returned wrapper takes over freeing the native object when it is
        /// disposed.
        /// </summary>
        public static unsafe CBSipsPaymentCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBSipsPaymentCollection((global::CBSipsPaymentCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBSipsPaymentCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSipsPaymentCollection((global::CBSipsPaymentCollection*) native.ToPointer());
        }

        private void __Cleanup()
        {
            ReleaseNative();
        }

        public unsafe uint GetPageSize()
        {
            // The cast only reinterprets the pointer for the Module1 signature; a null or freed
            // NativePtr is passed on unchanged.
            uint __ret = Module1.__Module1_GetPageSize__CBSipsPaymentCollection((SipsPaymentHandle*) NativePtr);
            // Keeps this wrapper reachable until the native call that used its pointer has
            // returned.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.__Module1_SetPageSize__uint_CBSipsPaymentCollection((SipsPaymentHandle*) NativePtr,
            uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.__Module1_SetIndexHint__uint_CBSipsPaymentCollection((SipsPaymentHandle*) NativePtr,
            uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.__Module1_SetPageStart__uint_CBSipsPaymentCollection((SipsPaymentHandle*) NativePtr,
            uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.__Module1_GetPageStart__CBSipsPaymentCollection((SipsPaymentHandle*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The result comes from the native Delete; the wrapper's own pointer and ownership
            // stay untouched, so disposal still frees memory afterwards when owned.
            bool __ret = Module1.__Module1_Delete__CBSipsPaymentCollection((SipsPaymentHandle*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.__Module1_UpdateProgressOnMoveNext__bool_CBSipsPaymentCollection((SipsPaymentHandle*) NativePtr,
            updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is not used to choose different work: both paths release the
            // native object the same way.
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
            // Runs after release, so finalization stays registered if Dispose(true) throws.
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
                // Frees through Module1.delete with the byte size of the native
                // CBSipsPaymentCollection struct as this assembly declares it.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSipsPaymentCollection));
            }
        }
    }
}

/*
 * Wraps a pointer to a native filter and forwards its queries (filter kind, comparison, active,
 * empty) and deep assignment to native functions in Module1, always passing the stored pointer.
 * Whether the wrapper owns that native object is fixed at construction, through a constructor or
 * __CreateInstance, and only an owning wrapper frees it on disposal. NativePtr and __Instance read
 * and write one shared field, so changing either redirects every later call.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CDFilter : ICppInstance, IDisposable
    {
        /// <summary>
        /// When ownNativeInstance is false, disposal leaves the native object alone; native is
        /// stored unchecked and may be null.
        /// </summary>
        public CDFilter(global::CDFilter* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Builds a borrowing wrapper, so Dispose never frees this native object.
        /// </summary>
        public CDFilter(global::CDFilter* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Values run from Comparison = 0 up to Function = 5, and _GetType casts the native number
        /// straight to this enum, so reordering members changes how results are read.
        /// </summary>
        public enum EFilterType
        {
            Comparison = 0,
            And,
            Or,
            Not,
            None,
            Function
        };

        private global::CDFilter* nativeInstance;
        protected bool __ownsNativeInstance;

        public global::CDFilter* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Views the same field as NativePtr as an IntPtr, for callers that pass raw handles.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) nativeInstance); }
            set { nativeInstance = (global::CDFilter*) value.ToPointer(); }
        }

        public static CDFilter __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFilter((global::CDFilter*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFilter __CreateInstance(IntPtr native)
        {
            return new CDFilter((global::CDFilter*) native.ToPointer());
        }

        private void OnDispose()
        {
            ReleaseNativeInstance();
        }

        public unsafe EFilterType _GetType ()
        {
            var __ret = Module1.CDFilter_GetType(NativePtr);
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected while its pointer is still in use.
            GC.KeepAlive(this);
            return (EFilterType) __ret;
        }

        public unsafe EComparison GetComparison ()
        {
            var __ret = Module1.CDFilter_GetComparison(NativePtr);
            GC.KeepAlive(this);
            return (EComparison) __ret;
        }

        public unsafe void DeepAssign (CDFilter o)
        {
            // A null o is rejected here because the native side takes o by reference; o's own
            // pointer is still passed unchecked.
            if (ReferenceEquals(o, null))
                throw new ArgumentNullException("o", "Cannot be null because it is a C++ reference (&).");
            Module1.CDFilter_DeepAssign(NativePtr, o.NativePtr);
            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsActive ()
        {
            var __ret = Module1.CDFilter_IsActive(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty ()
        {
            var __ret = Module1.CDFilter_IsEmpty(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // A_0 is true for an explicit Dispose call, but both branches end in
            // ReleaseNativeInstance, so the result is the same.
            if (A_0)
                OnDispose();
            else
                ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(true);
            // A repeated Dispose frees nothing, because ReleaseNativeInstance has already cleared
            // the pointer.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDFilter));
            }
        }
    }
}

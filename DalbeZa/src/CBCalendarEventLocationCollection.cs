/*
 * Wraps a pointer to a native CBCalendarEventLocationCollection in a disposable managed object.
 * Beyond the paging, delete and progress members, it can ask the native side to reorder its items
 * by recent use. Each operation sends the one nativePtr field to a Module1 export and then calls
 * GC.KeepAlive; all but OrderByMostRecentlyUsed cast it to NativeCalendarEventLocationCollection*
 * first. The ownership flag set at construction decides whether disposal frees the native object,
 * and once it is freed the field is null for every later call.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    /// <summary>
    /// <para>Marshaller for CBCalendarEventLocationCollection.</para>
    /// </summary>
    public unsafe partial class CBCalendarEventLocationCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// No null check and no copy: the wrapper uses the caller's pointer directly, and the
        /// caller must keep it valid while borrowed.
        /// </summary>
        public CBCalendarEventLocationCollection(global::CBCalendarEventLocationCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing constructor: ownership is false, so ReleaseNativeInstance never frees this
        /// pointer.
        /// </summary>
        public CBCalendarEventLocationCollection(global::CBCalendarEventLocationCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Single source of the native address for all members; cleared to null by
        /// ReleaseNativeInstance after the release.
        /// </summary>
        private global::CBCalendarEventLocationCollection* nativePtr;

        /// <summary>Specifies if the native pointer is owned by the current instance.</summary>
        protected bool __ownsNativeInstance;

        /// <summary>CPP Instance.</summary>
        public global::CBCalendarEventLocationCollection* NativePtr
        {
            get { return nativePtr; }
            // A new value takes over the old ownership flag; the previous object is not released.
            set { nativePtr = value; }
        }

        /// <summary>Gets the internal native C++ instance.</summary>
        /// <returns>Pointer to the unmanaged object.</returns>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePtr); }
            // Equivalent to the NativePtr setter, working through an untyped IntPtr.
            set { nativePtr = (global::CBCalendarEventLocationCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Ownership passes through unchanged; the U1 attribute makes it a one-byte value across
        /// interop.
        /// </summary>
        public static CBCalendarEventLocationCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCalendarEventLocationCollection((global::CBCalendarEventLocationCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Always yields a non-owning wrapper, through the one-argument constructor.
        /// </summary>
        public static CBCalendarEventLocationCollection __CreateInstance(IntPtr native)
        {
                return new CBCalendarEventLocationCollection((global::CBCalendarEventLocationCollection*) native.ToPointer());
        }

        void __Dispose()
        {
            // Releases the native object but, unlike Dispose, leaves finalization enabled.
            ReleaseNativeInstance();
        }

        public void OrderByMostRecentlyUsed()
        {
            // This call takes the stored pointer type as is, with no cast to
            // NativeCalendarEventLocationCollection*.
            Module1.oxa(this.nativePtr);
            // Keeps the wrapper reachable until the native call returns, since nothing after the
            // call uses this.
            GC.KeepAlive(this);
        }

        public uint GetPageSize()
        {
            // The field is reinterpreted as NativeCalendarEventLocationCollection*; the address
            // passed is the same.
            var __ret = Module1.owy((NativeCalendarEventLocationCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // Forwarded unchecked, so zero or uint.MaxValue reaches the native side unchanged.
            Module1.owx((NativeCalendarEventLocationCollection*) this.nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.oww((NativeCalendarEventLocationCollection*) this.nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.owv((NativeCalendarEventLocationCollection*) this.nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.owu((NativeCalendarEventLocationCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The native result is returned without change, marshalled as a single byte.
            var __ret = Module1.owt((NativeCalendarEventLocationCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // updateIt crosses as a single byte because of its U1 attribute.
            Module1.ows((NativeCalendarEventLocationCollection*) this.nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        #region IDisposable


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch ends in the same release, so the disposing value does not change the
            // outcome.
            if (disposing)
            {
                ReleaseNativeInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Placed after the release so finalization is skipped only once the native object is
            // handled.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            // Example: with ownership true, the first Dispose passes this test; a second one finds
            // NativePtr null and does nothing.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof the CBCalendarEventLocationCollection struct type, not
                // of NativeCalendarEventLocationCollection.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCalendarEventLocationCollection));
            }
        }

        #endregion
    }
}

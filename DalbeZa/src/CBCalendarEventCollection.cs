/*
 * Wraps a pointer to a native CBCalendarEventCollection in a disposable managed object. Each
 * operation reads the one shared nativePtr field, casts it to NativeCalendarEventCollection*,
 * hands it to a Module1 export and then calls GC.KeepAlive. The ownership flag fixed at
 * construction decides whether disposal frees the native object; a wrapper built without it only
 * borrows the pointer. Dispose, __Dispose and Dispose(bool) all end in ReleaseNativeInstance,
 * which clears the field, so later calls pass null to Module1.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    /// <summary>
    /// <para>Marshaller for CBCalendarEventCollection.</para>
    /// </summary>
    public unsafe partial class CBCalendarEventCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the pointer and flag as given with no null check, so the caller must supply a
        /// live object before using any other member.
        /// </summary>
        public CBCalendarEventCollection(global::CBCalendarEventCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership defaults to false, so ReleaseNativeInstance leaves the native
        /// object alone and its owner must free it.
        /// </summary>
        public CBCalendarEventCollection(global::CBCalendarEventCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Every member reads or writes this field, and ReleaseNativeInstance sets it to null once
        /// the object is freed.
        /// </summary>
        private global::CBCalendarEventCollection* nativePtr;

        /// <summary>Specifies if the native pointer is owned by the current instance.</summary>
        protected bool __ownsNativeInstance;

        /// <summary>CPP Instance.</summary>
        public global::CBCalendarEventCollection* NativePtr
        {
            get { return nativePtr; }
            // Replacing the pointer neither frees the old one nor changes __ownsNativeInstance, so
            // the existing flag now governs the new pointer.
            set { nativePtr = value; }
        }

        /// <summary>Gets the internal native C++ instance.</summary>
        /// <returns>Pointer to the unmanaged object.</returns>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePtr); }
            // Writing through this has the same effect as the NativePtr setter; the IntPtr is only
            // a typeless view of the same field.
            set { nativePtr = (global::CBCalendarEventCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// The U1 attribute marshals the ownership flag as a single byte when this is reached
        /// through interop.
        /// </summary>
        public static CBCalendarEventCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCalendarEventCollection((global::CBCalendarEventCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Goes through the one-argument constructor, so the result never owns the native object.
        /// </summary>
        public static CBCalendarEventCollection __CreateInstance(IntPtr native)
        {
                return new CBCalendarEventCollection((global::CBCalendarEventCollection*) native.ToPointer());
        }

        /// <summary>
        /// Releases like Dispose but skips GC.SuppressFinalize.
        /// </summary>
        void __Dispose()
        {
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // The stored pointer is reinterpreted as NativeCalendarEventCollection*; the address
            // itself is unchanged.
            var __ret = Module1.owe((NativeCalendarEventCollection*) this.nativePtr);
            // Keeps this wrapper reachable until the native call has returned, so the collector
            // cannot reclaim it while the pointer is in use.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // No range check here: 0 or uint.MaxValue reaches Module1 unchanged.
            Module1.owd((NativeCalendarEventCollection*) this.nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.owc((NativeCalendarEventCollection*) this.nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.owb((NativeCalendarEventCollection*) this.nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.owa((NativeCalendarEventCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The native result is returned as is, marshalled as one byte by the return attribute.
            var __ret = Module1.ovz((NativeCalendarEventCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ovy((NativeCalendarEventCollection*) this.nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        #region IDisposable


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches make the same call, so the release happens whichever value disposing
            // has.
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
            // Called after the release so the runtime skips finalizing an object whose native side
            // is already handled.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            // Example: a wrapper from __CreateInstance(ptr) has the flag false, so this test fails
            // and the native object survives Dispose.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count passed is sizeof the CBCalendarEventCollection struct type, not
                // of NativeCalendarEventCollection.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCalendarEventCollection));
            }
        }

        #endregion
    }
}

/*
 * Wraps a pointer to a native CBCalendarEventLabelCollection so managed code can page through it
 * and dispose of it. All state is the nativePtr field and the __ownsNativeInstance flag; the page
 * size, page start, index hint, delete and progress methods cast the field to
 * NativeCalendarEventLabelCollection*, pass it to a Module1 export and then call GC.KeepAlive.
 * Whether disposal frees the native object depends only on the flag given at construction. After
 * ReleaseNativeInstance runs, the field is null and any further call hands null to Module1.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    /// <summary>
    /// <para>Marshaller for CBCalendarEventLabelCollection.</para>
    /// </summary>
    public unsafe partial class CBCalendarEventLabelCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Nothing is validated or copied; the wrapper simply points at the caller's object from
        /// here on.
        /// </summary>
        public CBCalendarEventLabelCollection(global::CBCalendarEventLabelCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to not owning, so disposing this wrapper never frees the native object.
        /// </summary>
        public CBCalendarEventLabelCollection(global::CBCalendarEventLabelCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Shared by every member; set to null only by ReleaseNativeInstance or by a caller through
        /// NativePtr or __Instance.
        /// </summary>
        private global::CBCalendarEventLabelCollection* nativePtr;

        /// <summary>Specifies if the native pointer is owned by the current instance.</summary>
        protected bool __ownsNativeInstance;

        /// <summary>CPP Instance.</summary>
        public global::CBCalendarEventLabelCollection* NativePtr
        {
            get { return nativePtr; }
            // Swapping pointers keeps the current ownership flag and does not release the previous
            // object.
            set { nativePtr = value; }
        }

        /// <summary>Gets the internal native C++ instance.</summary>
        /// <returns>Pointer to the unmanaged object.</returns>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePtr); }
            // Same effect as setting NativePtr; two wrappers given the same value share one native
            // object, and only their flags decide which one frees it.
            set { nativePtr = (global::CBCalendarEventLabelCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// The flag is passed straight to the two-argument constructor, marshalled as one byte.
        /// </summary>
        public static CBCalendarEventLabelCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCalendarEventLabelCollection((global::CBCalendarEventLabelCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Always a borrowing wrapper, since the one-argument constructor fixes ownership to false.
        /// </summary>
        public static CBCalendarEventLabelCollection __CreateInstance(IntPtr native)
        {
                return new CBCalendarEventLabelCollection((global::CBCalendarEventLabelCollection*) native.ToPointer());
        }

        void __Dispose()
        {
            // Same release as Dispose, but the object stays eligible for finalization.
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // Casts the field to NativeCalendarEventLabelCollection*, a different pointer type
            // from the stored one, at the same address.
            var __ret = Module1.owo((NativeCalendarEventLabelCollection*) this.nativePtr);
            // Without this the wrapper could become unreachable during the native call, since
            // nothing after it uses this.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The size is forwarded unchecked, so zero or very large values reach the native side
            // as given.
            Module1.own((NativeCalendarEventLabelCollection*) this.nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.owm((NativeCalendarEventLabelCollection*) this.nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.owl((NativeCalendarEventLabelCollection*) this.nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.owk((NativeCalendarEventLabelCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Returned unchanged; the attribute above marshals it as a single byte.
            var __ret = Module1.owj((NativeCalendarEventLabelCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // updateIt is forwarded as a single byte per its U1 attribute.
            Module1.owi((NativeCalendarEventLabelCollection*) this.nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        #region IDisposable


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call ReleaseNativeInstance, so the outcome does not depend on
            // disposing.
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
            // Suppression comes after the release, so finalization is skipped only once the native
            // side is dealt with.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            // Example: a wrapper made with ownNativeInstance true and a non-null pointer passes
            // this test once; the next call sees null and skips the release.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size argument is sizeof the CBCalendarEventLabelCollection struct type, not
                // of NativeCalendarEventLabelCollection.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCalendarEventLabelCollection));
            }
        }

        #endregion
    }
}

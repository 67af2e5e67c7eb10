/*
 * Wraps a pointer to a native CBCalendarRecurrencePatternCollection so managed code can set
 * paging, delete, switch progress updates and dispose of it. Its state is the nativePtr field plus
 * the __ownsNativeInstance flag, and each method casts the field to
 * NativeCalendarRecurrencePatternCollection*, passes it to a Module1 export and then calls
 * GC.KeepAlive. Only a wrapper created as owning frees the native object, through
 * ReleaseNativeInstance, which also nulls the field so later calls send null to Module1.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    /// <summary>
    /// <para>Marshaller for CBCalendarRecurrencePatternCollection.</para>
    /// </summary>
    public unsafe partial class CBCalendarRecurrencePatternCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Takes the pointer and flag without checks; a null or dangling pointer is passed
        /// unchanged to every later native call.
        /// </summary>
        public CBCalendarRecurrencePatternCollection(global::CBCalendarRecurrencePatternCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false here, so the native object outlives this wrapper unless
        /// freed elsewhere.
        /// </summary>
        public CBCalendarRecurrencePatternCollection(global::CBCalendarRecurrencePatternCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Read by every member; it becomes null after ReleaseNativeInstance frees an owned object.
        /// </summary>
        private global::CBCalendarRecurrencePatternCollection* nativePtr;

        /// <summary>Specifies if the native pointer is owned by the current instance.</summary>
        protected bool __ownsNativeInstance;

        /// <summary>CPP Instance.</summary>
        public global::CBCalendarRecurrencePatternCollection* NativePtr
        {
            get { return nativePtr; }
            // Assigning here keeps __ownsNativeInstance as it was and does not release the object
            // previously pointed to.
            set { nativePtr = value; }
        }

        /// <summary>Gets the internal native C++ instance.</summary>
        /// <returns>Pointer to the unmanaged object.</returns>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePtr); }
            // Writes the same field as NativePtr; two wrappers holding one value share one native
            // object, and only their flags decide which frees it.
            set { nativePtr = (global::CBCalendarRecurrencePatternCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Passes the given ownership flag through, marshalled as one byte.
        /// </summary>
        public static CBCalendarRecurrencePatternCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCalendarRecurrencePatternCollection((global::CBCalendarRecurrencePatternCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing factory: the one-argument constructor sets ownership to false.
        /// </summary>
        public static CBCalendarRecurrencePatternCollection __CreateInstance(IntPtr native)
        {
                return new CBCalendarRecurrencePatternCollection((global::CBCalendarRecurrencePatternCollection*) native.ToPointer());
        }

        void __Dispose()
        {
            // Does the same release as Dispose without calling GC.SuppressFinalize.
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // Reinterprets the stored pointer as NativeCalendarRecurrencePatternCollection*
            // without changing the address.
            var __ret = Module1.oxn((NativeCalendarRecurrencePatternCollection*) this.nativePtr);
            // Keeps this wrapper reachable until the native call returns, so the collector cannot
            // reclaim it mid-call.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // No validation: 0 or uint.MaxValue is forwarded to Module1 as is.
            Module1.oxm((NativeCalendarRecurrencePatternCollection*) this.nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.oxl((NativeCalendarRecurrencePatternCollection*) this.nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.oxk((NativeCalendarRecurrencePatternCollection*) this.nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.oxj((NativeCalendarRecurrencePatternCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The native result is returned unchanged and marshalled as a single byte.
            var __ret = Module1.oxi((NativeCalendarRecurrencePatternCollection*) this.nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // updateIt is passed as one byte, as its U1 attribute requires.
            Module1.oxh((NativeCalendarRecurrencePatternCollection*) this.nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        #region IDisposable


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The same release runs in both branches, so disposing does not change what happens.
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
            // Runs after the release, so finalization is skipped only once the native side is
            // dealt with.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            // Example: an owning wrapper passes this test on its first Dispose; the second finds
            // NativePtr null and skips the release.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size argument is sizeof the CBCalendarRecurrencePatternCollection struct
                // type, not of NativeCalendarRecurrencePatternCollection.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCalendarRecurrencePatternCollection));
            }
        }

        #endregion
    }
}

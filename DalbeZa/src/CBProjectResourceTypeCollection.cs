/*
 * Wraps a native resource type collection through a raw pointer, forwarding page size, page start,
 * index hint, delete and progress calls to Module1 functions with the pointer cast to
 * NativeResourceTypeCollection*. Whether the wrapper frees the native memory is decided once by
 * the ownership flag passed at construction, and both Dispose and the finalizer end in
 * ReleaseNativeInstance, which skips borrowed or null pointers. Every forwarding method calls
 * GC.KeepAlive after the native call so the wrapper, and with it any owned native object, cannot
 * be finalized while that call is still running.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///     <para>Holds list of CBProjectResourceType Objects.</para>
    /// </summary>
    public unsafe partial class CBProjectResourceTypeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Keeps the pointer exactly as passed, null included; ownNativeInstance true makes this
        /// wrapper the one that frees it with Module1.delete on Dispose or finalization.
        /// </summary>
        public CBProjectResourceTypeCollection(global::CBProjectResourceTypeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form: the flag is false, so neither Dispose nor the finalizer frees the
        /// native object.
        /// </summary>
        public CBProjectResourceTypeCollection(global::CBProjectResourceTypeCollection* native)
            : this(native, false)
        {
        }

        public global::CBProjectResourceTypeCollection* NativePtr { get; set; }
        
        public virtual System.IntPtr __Instance {
            get
            {
                // Returns the address held in NativePtr, or IntPtr.Zero when it is null.
                return new System.IntPtr(NativePtr);
            }
            set
            {
                // Swaps in a new address while keeping __ownsNativeInstance, so the earlier
                // ownership decision carries over to whatever pointer is set here.
                NativePtr = (global::CBProjectResourceTypeCollection*) value.ToPointer();
            }
        }
        /// <summary>
        /// Assigned only in the constructors and read by ReleaseNativeInstance before any free.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Casts the address without validation; IntPtr.Zero becomes a null pointer, which the
        /// release step ignores.
        /// </summary>
        public static CBProjectResourceTypeCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectResourceTypeCollection((global::CBProjectResourceTypeCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Equivalent to the two-argument factory with ownership false.
        /// </summary>
        public static CBProjectResourceTypeCollection __CreateInstance(System.IntPtr native)
        {
            return new CBProjectResourceTypeCollection((global::CBProjectResourceTypeCollection*) native.ToPointer());
        }
        
        private void __ReleaseUnmanagedResources()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        ///     <para>Returns the current page size.</para>
        /// </summary>
        public uint GetPageSize()
        {
            // Fetched from the native object each time rather than held in the wrapper.
            var __ret = Module1.CBProjectResourceTypeCollection_GetPageSize((NativeResourceTypeCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBProjectResourceTypeCollection_SetPageSize((NativeResourceTypeCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        /// <param name="uiIndexNo">
        ///     <para>The required index</para>
        ///     <para>number.</para>
        /// </param>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBProjectResourceTypeCollection_SetIndexHint((NativeResourceTypeCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBProjectResourceTypeCollection_SetPageStart((NativeResourceTypeCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        ///     <para>Gets the current page start.</para>
        /// </summary>
        public uint GetPageStart()
        {
            var __ret = Module1.CBProjectResourceTypeCollection_GetPageStart((NativeResourceTypeCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        ///     <para>Deletes the whole collection of CBProjectResourceType objects.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Forwards to the native delete routine and returns its one-byte boolean; it changes
            // neither NativePtr nor ownership, so an owning wrapper still frees the collection
            // object itself when disposed.
            var __ret = Module1.CBProjectResourceTypeCollection_Delete((NativeResourceTypeCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBProjectResourceTypeCollection_UpdateProgressOnMoveNext((NativeResourceTypeCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The two branches do the same thing, so explicit disposal and finalization share one
            // cleanup path.
            if (disposing)
            {
                ReleaseNativeInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        ~CBProjectResourceTypeCollection()
        {
            // Reached only if Dispose was not called first, since Dispose suppresses finalization.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Placed after the release so finalization is cancelled only when Dispose(true)
            // returned without throwing.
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
                // Hands the saved pointer and the byte size of the native type to Module1.delete.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectResourceTypeCollection));
            }
        }
    }
}

/*
 * Wraps a native status collection through a raw pointer and forwards its paging, index hint,
 * delete and progress calls to matching Module1 functions, casting the pointer to
 * NativeStatusCollection*. An ownership flag chosen at construction determines whether the native
 * memory is freed; Dispose and the finalizer both reach ReleaseNativeInstance, which leaves
 * borrowed or null pointers alone. Each forwarding method ends with GC.KeepAlive, keeping the
 * wrapper alive until the native call returns so owned memory is not freed by the finalizer
 * mid-call.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///     <para>Holds list of CBProjectStatus Objects.</para>
    /// </summary>
    public unsafe partial class CBProjectStatusCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Saves the pointer as is, null included; with ownNativeInstance true the wrapper later
        /// frees it via Module1.delete.
        /// </summary>
        public CBProjectStatusCollection(global::CBProjectStatusCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults ownership to false, so disposing this wrapper leaves the native object
        /// allocated.
        /// </summary>
        public CBProjectStatusCollection(global::CBProjectStatusCollection* native)
            : this(native, false)
        {
        }

        public global::CBProjectStatusCollection* NativePtr { get; set; }
        
        public virtual System.IntPtr __Instance {
            get
            {
                // Returns NativePtr as an IntPtr, IntPtr.Zero when null.
                return new System.IntPtr(NativePtr);
            }
            set
            {
                // Changes the pointer only; the existing __ownsNativeInstance value then applies
                // to the new address.
                NativePtr = (global::CBProjectStatusCollection*) value.ToPointer();
            }
        }
        /// <summary>
        /// Set solely by the constructors and consulted by ReleaseNativeInstance before freeing.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// No validation of the address; IntPtr.Zero becomes a null pointer, which release ignores.
        /// </summary>
        public static CBProjectStatusCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectStatusCollection((global::CBProjectStatusCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the two-argument factory with ownership false.
        /// </summary>
        public static CBProjectStatusCollection __CreateInstance(System.IntPtr native)
        {
            return new CBProjectStatusCollection((global::CBProjectStatusCollection*) native.ToPointer());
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
            var __ret = Module1.CBProjectStatusCollection_GetPageSize((NativeStatusCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBProjectStatusCollection_SetPageSize((NativeStatusCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        /// <param name="uiIndexNo">
        ///     <para>The required index</para>
        ///     <para>number.</para>
        /// </param>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBProjectStatusCollection_SetIndexHint((NativeStatusCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBProjectStatusCollection_SetPageStart((NativeStatusCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        ///     <para>Gets the current page start.</para>
        /// </summary>
        public uint GetPageStart()
        {
            // Read from the native object each time instead of being stored here.
            var __ret = Module1.CBProjectStatusCollection_GetPageStart((NativeStatusCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        ///     <para>Deletes the whole collection of CBProjectStatus objects.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Forwards to the native delete routine and returns its one-byte boolean; NativePtr
            // and ownership are unchanged, so an owning wrapper still frees the collection object
            // on Dispose.
            var __ret = Module1.CBProjectStatusCollection_Delete((NativeStatusCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBProjectStatusCollection_UpdateProgressOnMoveNext((NativeStatusCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths release the native instance, giving Dispose and the finalizer identical
            // cleanup.
            if (disposing)
            {
                ReleaseNativeInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        ~CBProjectStatusCollection()
        {
            // Only runs if Dispose never ran, because Dispose suppresses finalization.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Comes after the release, so finalization is suppressed only once Dispose(true)
            // returned normally.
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
                // Frees the saved pointer, passing the byte size of the native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectStatusCollection));
            }
        }
    }
}

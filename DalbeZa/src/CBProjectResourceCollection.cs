/*
 * Wraps a native resource collection behind a raw pointer and forwards each paging, index hint,
 * delete and progress call to a matching Module1 function, casting the pointer to
 * NativeResourceCollection* on the way. An ownership flag fixed at construction decides whether
 * this wrapper frees the native memory: Dispose and the finalizer both lead to
 * ReleaseNativeInstance, which does nothing for a borrowed pointer. After each native call
 * GC.KeepAlive keeps the wrapper reachable until the call returns, so the finalizer cannot free
 * owned memory while native code is still using it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///     <para>Holds list of CBProjectResource Objects.</para>
    /// </summary>
    public unsafe partial class CBProjectResourceCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, including null; with ownNativeInstance true this wrapper
        /// becomes responsible for freeing it through Module1.delete when disposed or finalized.
        /// </summary>
        public CBProjectResourceCollection(global::CBProjectResourceCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership defaults to false, so disposing this wrapper never frees the
        /// native object.
        /// </summary>
        public CBProjectResourceCollection(global::CBProjectResourceCollection* native)
            : this(native, false)
        {
        }

        public global::CBProjectResourceCollection* NativePtr { get; set; }
        
        public virtual System.IntPtr __Instance {
            get
            {
                // Exposes the same address as NativePtr; a null pointer yields IntPtr.Zero.
                return new System.IntPtr(NativePtr);
            }
            set
            {
                // Replaces the pointer but leaves __ownsNativeInstance unchanged, so a later
                // release applies the existing ownership flag to the new address.
                NativePtr = (global::CBProjectResourceCollection*) value.ToPointer();
            }
        }
        /// <summary>
        /// Set only by the constructors; ReleaseNativeInstance checks it before freeing anything.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Reinterprets the address as a typed pointer without checking it; IntPtr.Zero gives a
        /// null pointer, which ReleaseNativeInstance skips.
        /// </summary>
        public static CBProjectResourceCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectResourceCollection((global::CBProjectResourceCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the overload above with ownership false.
        /// </summary>
        public static CBProjectResourceCollection __CreateInstance(System.IntPtr native)
        {
            return new CBProjectResourceCollection((global::CBProjectResourceCollection*) native.ToPointer());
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
            // Read from the native object on every call; no copy of the value is kept in this
            // method.
            var __ret = Module1.CBProjectResourceCollection_GetPageSize((NativeResourceCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBProjectResourceCollection_SetPageSize((NativeResourceCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        /// <param name="uiIndexNo">
        ///     <para>The required index</para>
        ///     <para>number.</para>
        /// </param>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBProjectResourceCollection_SetIndexHint((NativeResourceCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBProjectResourceCollection_SetPageStart((NativeResourceCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        ///     <para>Gets the current page start.</para>
        /// </summary>
        public uint GetPageStart()
        {
            var __ret = Module1.CBProjectResourceCollection_GetPageStart((NativeResourceCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        ///     <para>Deletes the whole collection of CBProjectResource objects.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Only forwards to the native delete routine and returns its one-byte boolean result;
            // NativePtr and the ownership flag stay as they were, so an owning wrapper still frees
            // the collection object itself on Dispose.
            var __ret = Module1.CBProjectResourceCollection_Delete((NativeResourceCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBProjectResourceCollection_UpdateProgressOnMoveNext((NativeResourceCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the native instance, so the same cleanup runs from Dispose and
            // from the finalizer.
            if (disposing)
            {
                ReleaseNativeInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        ~CBProjectResourceCollection()
        {
            // Runs only when Dispose was never called, because Dispose suppresses finalization.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Comes after the release, so finalization is suppressed only once Dispose(true) has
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
                // Passes the saved pointer together with the byte size of the native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectResourceCollection));
            }
        }
    }
}

/*
 * Wraps a native revenue code collection behind a raw pointer and passes each paging, index hint,
 * delete and progress request on to a matching Module1 function, with the pointer cast to
 * NativeRevenueCodeCollection*. The ownership flag set when the wrapper is built controls whether
 * its native memory is ever freed; Dispose and the finalizer both go through
 * ReleaseNativeInstance, which frees only an owned, non-null pointer. GC.KeepAlive follows each
 * native call so the wrapper stays reachable, and its finalizer cannot release owned memory, until
 * native code has returned.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///     <para>Holds list of CBProjectRevenueCode Objects.</para>
    /// </summary>
    public unsafe partial class CBProjectRevenueCodeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Accepts the pointer unchanged, null included; when ownNativeInstance is true, Dispose or
        /// the finalizer will later pass it to Module1.delete.
        /// </summary>
        public CBProjectRevenueCodeCollection(global::CBProjectRevenueCodeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowed-pointer form: ownership is false, so this wrapper never frees the native
        /// object.
        /// </summary>
        public CBProjectRevenueCodeCollection(global::CBProjectRevenueCodeCollection* native)
            : this(native, false)
        {
        }

        public global::CBProjectRevenueCodeCollection* NativePtr { get; set; }
        
        public virtual System.IntPtr __Instance {
            get
            {
                // Mirrors NativePtr as an IntPtr, giving IntPtr.Zero for a null pointer.
                return new System.IntPtr(NativePtr);
            }
            set
            {
                // Only the pointer changes; __ownsNativeInstance keeps its value and governs the
                // release of the new address.
                NativePtr = (global::CBProjectRevenueCodeCollection*) value.ToPointer();
            }
        }
        /// <summary>
        /// Written only by the constructors; ReleaseNativeInstance tests it before freeing.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Converts the address to a typed pointer with no check; IntPtr.Zero yields null, which
        /// release skips.
        /// </summary>
        public static CBProjectRevenueCodeCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectRevenueCodeCollection((global::CBProjectRevenueCodeCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Behaves like the two-argument factory with ownership false.
        /// </summary>
        public static CBProjectRevenueCodeCollection __CreateInstance(System.IntPtr native)
        {
            return new CBProjectRevenueCodeCollection((global::CBProjectRevenueCodeCollection*) native.ToPointer());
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
            // Obtained from the native object on each call, with nothing cached in the wrapper.
            var __ret = Module1.CBProjectRevenueCodeCollection_GetPageSize((NativeRevenueCodeCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBProjectRevenueCodeCollection_SetPageSize((NativeRevenueCodeCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        /// <param name="uiIndexNo">
        ///     <para>The required index</para>
        ///     <para>number.</para>
        /// </param>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBProjectRevenueCodeCollection_SetIndexHint((NativeRevenueCodeCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBProjectRevenueCodeCollection_SetPageStart((NativeRevenueCodeCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        ///     <para>Gets the current page start.</para>
        /// </summary>
        public uint GetPageStart()
        {
            var __ret = Module1.CBProjectRevenueCodeCollection_GetPageStart((NativeRevenueCodeCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        ///     <para>Deletes the whole collection of CBProjectRevenueCode objects.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Just forwards to the native delete routine and returns its one-byte boolean result;
            // NativePtr and ownership are untouched, so an owning wrapper still frees the
            // collection object itself on Dispose.
            var __ret = Module1.CBProjectRevenueCodeCollection_Delete((NativeRevenueCodeCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBProjectRevenueCodeCollection_UpdateProgressOnMoveNext((NativeRevenueCodeCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch releases the native instance, so Dispose and the finalizer run
            // identical cleanup.
            if (disposing)
            {
                ReleaseNativeInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        ~CBProjectRevenueCodeCollection()
        {
            // Runs only when Dispose was skipped, as Dispose suppresses finalization.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Follows the release so finalization is suppressed only after Dispose(true) completed
            // normally.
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
                // Frees using the saved pointer and the byte size of the native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectRevenueCodeCollection));
            }
        }
    }
}

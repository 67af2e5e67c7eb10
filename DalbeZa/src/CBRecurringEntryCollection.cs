/*
 * Wraps a pointer to a native recurring-entry collection and forwards paging, index-hint, delete
 * and progress calls to matching Module1 functions. The wrapper keeps no state of its own beyond
 * that pointer and an ownership flag. A wrapper is built from a typed pointer, or from an IntPtr
 * through __CreateInstance, and the flag chosen then decides whether disposal frees the native
 * object. Dispose and the finalizer both end in DestroyNative, so whichever runs first does any
 * freeing. Each forwarding call ends with GC.KeepAlive, so the finalizer cannot free the object
 * while a native call is still using it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CBRecurringEntryCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Takes the pointer as given; with ownNativeInstance true, this wrapper becomes
        /// responsible for freeing it.
        /// </summary>
        public CBRecurringEntryCollection(global::CBRecurringEntryCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the native object: the flag stays false, so neither Dispose nor the finalizer
        /// will free it.
        /// </summary>
        public CBRecurringEntryCollection(global::CBRecurringEntryCollection* native)
            : this(native, false)
        {
        }

        private global::CBRecurringEntryCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBRecurringEntryCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)nativePtr); }
            // Replacing the pointer here leaves __ownsNativeInstance unchanged, so an owning
            // wrapper frees whichever pointer was set last.
            set { nativePtr = (global::CBRecurringEntryCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Casts the IntPtr to the native type without any check; a zero IntPtr gives a wrapper
        /// whose pointer is null.
        /// </summary>
        public static CBRecurringEntryCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBRecurringEntryCollection((global::CBRecurringEntryCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBRecurringEntryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBRecurringEntryCollection((global::CBRecurringEntryCollection*)native.ToPointer());
        }

        #region Destructor

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~CBRecurringEntryCollection()
        {
            __Dispose();
        }

        private void __Dispose()
        {
            DestroyNative();
        }
        #endregion

        /// <summary>
        /// The page size is read from the native object on each call; the wrapper caches nothing.
        /// </summary>
        public uint GetPageSize() { var __ret = Module1.CBRecurringEntryCollection_GetPageSize((global::CBRecurringEntryCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        public void SetPageSize(uint uiPageSize) { Module1.CBRecurringEntryCollection_SetPageSize((global::CBRecurringEntryCollection*)NativePtr, uiPageSize); GC.KeepAlive(this); }

        public void SetIndexHint(uint uiIndexNo) { Module1.CBRecurringEntryCollection_SetIndexHint((global::CBRecurringEntryCollection*)NativePtr, uiIndexNo); GC.KeepAlive(this); }

        public void SetPageStart(uint uiPageStart) { Module1.CBRecurringEntryCollection_SetPageStart((global::CBRecurringEntryCollection*)NativePtr, uiPageStart); GC.KeepAlive(this); }

        public uint GetPageStart() { var __ret = Module1.CBRecurringEntryCollection_GetPageStart((global::CBRecurringEntryCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete() { var __ret = Module1.CBRecurringEntryCollection_Delete((global::CBRecurringEntryCollection*)NativePtr); GC.KeepAlive(this); return __ret; }

        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt) { Module1.CBRecurringEntryCollection_UpdateProgressOnMoveNext((global::CBRecurringEntryCollection*)NativePtr, updateIt); GC.KeepAlive(this); }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Comes after DestroyNative, so the garbage collector skips the finalizer and no later
            // free is attempted.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBRecurringEntryCollection));
            }
        }
    }
}

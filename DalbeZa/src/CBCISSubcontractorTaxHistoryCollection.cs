/*
 * Wraps a raw pointer to a native collection object and forwards paging, index-hint, delete and
 * progress-flag calls to Module1 functions, passing the stored pointer as the first argument each
 * time. The constructors and both __CreateInstance overloads record the pointer together with an
 * ownership flag. NativePtr and __Instance read and write that single field. Dispose hands the
 * object to Module1.delete only when the wrapper owns it, and it nulls the pointer first, so any
 * forwarded call made afterwards receives a null pointer.
 */
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractorTaxHistoryCollection : ICppInstance, global::System.IDisposable
    {
        public CBCISSubcontractorTaxHistoryCollection(global::CBCISSubcontractorTaxHistoryCollection* native, bool ownNativeInstance)
        {
            // The ownership flag decides whether Dispose releases the native object. With false,
            // Dispose leaves both the object and the pointer in place.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false here, so disposing a wrapper built this way never reaches
        /// Module1.delete.
        /// </summary>
        public CBCISSubcontractorTaxHistoryCollection(global::CBCISSubcontractorTaxHistoryCollection* native)
            : this(native, false)
        {
        }

        private global::CBCISSubcontractorTaxHistoryCollection* _nativePtr;
        protected bool __ownsNativeInstance;
        public global::CBCISSubcontractorTaxHistoryCollection* NativePtr { get => _nativePtr; set => _nativePtr = value; }
        /// <summary>
        /// This is the same field as NativePtr, seen as an integer. Assigning it swaps the pointer
        /// without releasing the old object or changing __ownsNativeInstance.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr((void*)_nativePtr); set => _nativePtr = (global::CBCISSubcontractorTaxHistoryCollection*)((IntPtr)value).ToPointer(); }
        /// <summary>
        /// The IntPtr is cast to a typed pointer with no check, so IntPtr.Zero yields a wrapper
        /// whose forwarded calls pass null.
        /// </summary>
        public static CBCISSubcontractorTaxHistoryCollection __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new CBCISSubcontractorTaxHistoryCollection((global::CBCISSubcontractorTaxHistoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// This overload does not take ownership, so the caller stays responsible for the native
        /// object.
        /// </summary>
        public static CBCISSubcontractorTaxHistoryCollection __CreateInstance(global::System.IntPtr native) { return new CBCISSubcontractorTaxHistoryCollection((global::CBCISSubcontractorTaxHistoryCollection*) native.ToPointer()); }
        private void ReleaseNativeMemory()
        {
            DisposeNativeMemory();
        }
        public uint GetPageSize()
        {
            // KeepAlive after the native call keeps this wrapper reachable until the call has
            // returned.
            var __ret = global::Module1.GetPageSize(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void SetPageSize(uint uiPageSize)
        {
            // The value is passed on unchanged and no range check is made here, so 0 arrives as 0.
            global::Module1.SetPageSize(_nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.SetIndexHint(_nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.SetPageStart(_nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        public uint GetPageStart()
        {
            var __ret = global::Module1.GetPageStart(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public bool Delete()
        {
            // The native result is returned as is. Unlike Dispose, this leaves _nativePtr and the
            // ownership flag untouched, so the wrapper still points at the same address
            // afterwards.
            var __ret = global::Module1.Delete(_nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.UpdateProgressOnMoveNext(_nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            // Both branches run identical cleanup, so the disposing argument does not alter what
            // happens.
            if (disposing)
            {
                DisposeNativeMemory();
            }
            else
            {
                DisposeNativeMemory();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed because Dispose(true) has already run the cleanup.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNativeMemory()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractorTaxHistoryCollection));
            }
        }
    }
}

/*
 * Wraps a native statistics collection that is handed in as a pointer and never created here, and
 * forwards paging and cursor settings to Module1. Each call casts nativePtr to
 * NativeStatisticsHandle* before passing it on. __ownsNativeInstance, fixed at construction,
 * decides whether Dispose frees the native memory. The single-argument constructor and factory
 * borrow the object without owning it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    
    using global::DalbeZa;
    
    public unsafe partial class CBAnalyticsStatisticsCollection : ICppInstance, IDisposable
    {
        public CBAnalyticsStatisticsCollection(global::CBAnalyticsStatisticsCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing constructor: chains with ownNativeInstance false, so disposing this wrapper
        /// leaves the native object in place.
        /// </summary>
        public CBAnalyticsStatisticsCollection(global::CBAnalyticsStatisticsCollection* native)
            : this(native, false)
        {
        }

        private global::CBAnalyticsStatisticsCollection* nativePtr;
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter replaces the pointer without freeing the previous object;
        /// DestroyNativeInstance uses it to clear the pointer before freeing.
        /// </summary>
        public global::CBAnalyticsStatisticsCollection* NativePtr
        {
            get { return this.nativePtr; }
            set { this.nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)this.nativePtr); }
            set { this.nativePtr = (global::CBAnalyticsStatisticsCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Turns an IntPtr into a wrapper, with ownership chosen by the caller; IntPtr.Zero gives a
        /// wrapper whose pointer is null.
        /// </summary>
        public static CBAnalyticsStatisticsCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAnalyticsStatisticsCollection((global::CBAnalyticsStatisticsCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBAnalyticsStatisticsCollection __CreateInstance(IntPtr native)
        {
            return new CBAnalyticsStatisticsCollection((global::CBAnalyticsStatisticsCollection*)native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            this.DestroyNativeInstance();
        }

        /// <summary>
        /// Reads the page size through the handle cast; GC.KeepAlive keeps the wrapper reachable
        /// until the native call has returned.
        /// </summary>
        public uint GetPageSize()
        {
            uint pageSize = Module1.GetStatisticsPageSize((NativeStatisticsHandle*)this.nativePtr);
            GC.KeepAlive(this);
            return pageSize;
        }

        /// <summary>
        /// No range check is done here; uiPageSize goes straight to Module1.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.SetStatisticsPageSize((NativeStatisticsHandle*)this.nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.SetStatisticsIndexHint((NativeStatisticsHandle*)this.nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes uiPageStart straight to Module1; GetPageStart is the matching getter on the same
        /// handle.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.SetStatisticsPageStart((NativeStatisticsHandle*)this.nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint pageStart = Module1.GetStatisticsPageStart((NativeStatisticsHandle*)this.nativePtr);
            GC.KeepAlive(this);
            return pageStart;
        }

        /// <summary>
        /// Returns Module1's result as is. The wrapper's pointer and ownership are left unchanged,
        /// so Dispose still acts on it afterwards.
        /// </summary>
        public bool Delete()
        {
            bool deleted = Module1.DeleteStatistics((NativeStatisticsHandle*)this.nativePtr);
            GC.KeepAlive(this);
            return deleted;
        }

        /// <summary>
        /// The flag is passed through unchanged.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.UpdateStatisticsProgressOnMoveNext((NativeStatisticsHandle*)this.nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Calls DestroyNativeInstance whether disposing is true or false, so both paths free an
        /// owned object the same way.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.DestroyNativeInstance();
        }

        /// <summary>
        /// Finalization is suppressed once the native object has been dealt with.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof the native struct, so it follows that type's layout
                // instead of a fixed byte count.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAnalyticsStatisticsCollection));
            }
        }
    }
}

using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// CBSalesOrderRecurCollection collection class
    /// </summary>
    public partial class CBSalesOrderRecurCollection : ICppInstance, global::System.IDisposable
    {
        public unsafe CBSalesOrderRecurCollection(global::CBSalesOrderRecurCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CBSalesOrderRecurCollection(global::CBSalesOrderRecurCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Every native call here passes this pointer without a null check.
        /// </summary>
        private unsafe global::CBSalesOrderRecurCollection* nativeInstance;

        /// <summary>
        /// Takes the caller's value in the two-argument factory; the one-argument factory leaves it
        /// to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Native implementation
        /// </summary>
        public unsafe global::CBSalesOrderRecurCollection* NativePtr
        {
            get { return nativeInstance; }
            // Only the pointer changes here; the native object held before is not released.
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Internal pointer to native implementation
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            // Zero when no native object is attached.
            get { return new global::System.IntPtr((void*)nativeInstance); }
            set { nativeInstance = (global::CBSalesOrderRecurCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Returns CBSalesOrderRecurCollection wrapper from provided native pointer
        /// </summary>
        public static unsafe CBSalesOrderRecurCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Casts the pointer without validation; IntPtr.Zero produces a wrapper over a null
            // pointer.
            return new CBSalesOrderRecurCollection((global::CBSalesOrderRecurCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Returns CBSalesOrderRecurCollection wrapper from provided native pointer
        /// </summary>
        public static unsafe CBSalesOrderRecurCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalesOrderRecurCollection((global::CBSalesOrderRecurCollection*)native.ToPointer());
        }

        /// <summary>
        /// Goes through the same release call as Dispose.
        /// </summary>
        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// GetPageSize
        /// </summary>
        public unsafe uint GetPageSize()
        {
            uint result = Module1.CBSalesOrderRecurCollection_GetPageSize(nativeInstance);
            // Keeps this wrapper reachable until the native call returns, so the collector cannot
            // treat it as dead while nativeInstance is still needed.
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// SetPageSize
        /// </summary>
        /// <param name="uiPageSize">
        /// /// @brief Will retrieve any "next" page or "prev" pages beasted on the size set by this method
        /// </param>
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // Governs how many records each later "next" or "prev" page fetch brings back.
            Module1.CBSalesOrderRecurCollection_SetPageSize(nativeInstance, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// SetIndexHint
        /// </summary>
        /// <param name="uiIndexNo">
        /// /// @param The index number being used by Get first next prev etc.., only used on SQL Driver.
        /// To use, set it once per collection if you intend to traverse it without it changing.
        /// Distinct indexes increase speed, repetitive indexes decrease speed.
        /// The Index is retained for the entire life of the collection, so must be reset
        /// if you intend to change the indexes you use within a collection due to the variable page size.
        /// </param>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // The hint lives in the native object; this wrapper keeps no copy of it.
            Module1.CBSalesOrderRecurCollection_SetIndexHint(nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// SetPageStart
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.CBSalesOrderRecurCollection_SetPageStart(nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// GetPageStart
        /// </summary>
        public unsafe uint GetPageStart()
        {
            uint result = Module1.CBSalesOrderRecurCollection_GetPageStart(nativeInstance);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Delete
        /// </summary>
        public unsafe bool Delete()
        {
            // The native call's result is returned unchanged.
            bool result = Module1.CBSalesOrderRecurCollection_Delete(nativeInstance);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// UpdateProgressOnMoveNext
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBSalesOrderRecurCollection_UpdateProgressOnMoveNext(nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Lets corrupted-state exceptions, such as access violations raised during native release,
        /// be handled within this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag has no effect; release is the same whichever value it has.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Comes after release so the runtime does not finalize this object as well.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalesOrderRecurCollection));
            }
        }
    }
}

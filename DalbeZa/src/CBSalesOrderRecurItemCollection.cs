using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// CBSalesOrderRecurItemCollection collection class
    /// </summary>
    public partial class CBSalesOrderRecurItemCollection : ICppInstance, global::System.IDisposable
    {
        public unsafe CBSalesOrderRecurItemCollection(global::CBSalesOrderRecurItemCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CBSalesOrderRecurItemCollection(global::CBSalesOrderRecurItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// This pointer goes to every native call in the class as it stands, with no null check.
        /// </summary>
        private unsafe global::CBSalesOrderRecurItemCollection* nativeInstance;

        /// <summary>
        /// The two-argument factory passes the caller's choice through; the one-argument factory
        /// leaves it to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Native implementation
        /// </summary>
        public unsafe global::CBSalesOrderRecurItemCollection* NativePtr
        {
            get { return nativeInstance; }
            // Setting a new pointer here does not release the native object that was held before.
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Internal pointer to native implementation
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            // Zero when no native object is attached.
            get { return new global::System.IntPtr((void*)nativeInstance); }
            set { nativeInstance = (global::CBSalesOrderRecurItemCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Returns CBSalesOrderRecurItemCollection wrapper from provided native pointer
        /// </summary>
        public static unsafe CBSalesOrderRecurItemCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The pointer is not validated before the cast; IntPtr.Zero gives a wrapper over a
            // null pointer.
            return new CBSalesOrderRecurItemCollection((global::CBSalesOrderRecurItemCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Returns CBSalesOrderRecurItemCollection wrapper from provided native pointer
        /// </summary>
        public static unsafe CBSalesOrderRecurItemCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalesOrderRecurItemCollection((global::CBSalesOrderRecurItemCollection*)native.ToPointer());
        }

        /// <summary>
        /// Uses the same release call that Dispose makes.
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
            uint result = Module1.CBSalesOrderRecurItemCollection_GetPageSize(nativeInstance);
            // Keeps this wrapper reachable until the native call returns, so it cannot be
            // collected while nativeInstance is still in use.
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
            // Every later "next" or "prev" page is read in pages of this size.
            Module1.CBSalesOrderRecurItemCollection_SetPageSize(nativeInstance, uiPageSize);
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
            // Forwarded directly to the native object; this wrapper holds no copy of the hint.
            Module1.CBSalesOrderRecurItemCollection_SetIndexHint(nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// SetPageStart
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.CBSalesOrderRecurItemCollection_SetPageStart(nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// GetPageStart
        /// </summary>
        public unsafe uint GetPageStart()
        {
            uint result = Module1.CBSalesOrderRecurItemCollection_GetPageStart(nativeInstance);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Delete
        /// </summary>
        public unsafe bool Delete()
        {
            // Returns the native call's own flag unchanged.
            bool result = Module1.CBSalesOrderRecurItemCollection_Delete(nativeInstance);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// UpdateProgressOnMoveNext
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBSalesOrderRecurItemCollection_UpdateProgressOnMoveNext(nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Allows corrupted-state exceptions, such as access violations from native release, to be
        /// handled inside this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is not read; release runs the same way whatever its value.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Follows release so that the object is not finalized afterwards as well.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalesOrderRecurItemCollection));
            }
        }
    }
}

using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// CBSalesOrderItemCollection collection class
    /// </summary>
    public partial class CBSalesOrderItemCollection : ICppInstance, global::System.IDisposable
    {
        public unsafe CBSalesOrderItemCollection(global::CBSalesOrderItemCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CBSalesOrderItemCollection(global::CBSalesOrderItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// All native calls below pass this pointer as it stands; none checks it for null first.
        /// </summary>
        private unsafe global::CBSalesOrderItemCollection* nativeInstance;

        /// <summary>
        /// Set from the caller's choice in the two-argument factory; the one-argument factory
        /// leaves it to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Native implementation
        /// </summary>
        public unsafe global::CBSalesOrderItemCollection* NativePtr
        {
            get { return nativeInstance; }
            // This setter replaces the pointer only and does not release the object it held
            // before.
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Internal pointer to native implementation
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            // Returns zero when no native object is attached.
            get { return new global::System.IntPtr((void*)nativeInstance); }
            set { nativeInstance = (global::CBSalesOrderItemCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Returns CBSalesOrderItemCollection wrapper from provided native pointer
        /// </summary>
        public static unsafe CBSalesOrderItemCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // No check is made on the pointer; IntPtr.Zero gives a wrapper over a null pointer.
            return new CBSalesOrderItemCollection((global::CBSalesOrderItemCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Returns CBSalesOrderItemCollection wrapper from provided native pointer
        /// </summary>
        public static unsafe CBSalesOrderItemCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalesOrderItemCollection((global::CBSalesOrderItemCollection*)native.ToPointer());
        }

        /// <summary>
        /// Shares the release path used by Dispose.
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
            uint result = Module1.CBSalesOrderItemCollection_GetPageSize(nativeInstance);
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected while nativeInstance is still being used.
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
            // The size applies to every later "next" or "prev" page fetch.
            Module1.CBSalesOrderItemCollection_SetPageSize(nativeInstance, uiPageSize);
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
            // The hint is handed straight to the native object and is not stored in this wrapper.
            Module1.CBSalesOrderItemCollection_SetIndexHint(nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// SetPageStart
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.CBSalesOrderItemCollection_SetPageStart(nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// GetPageStart
        /// </summary>
        public unsafe uint GetPageStart()
        {
            uint result = Module1.CBSalesOrderItemCollection_GetPageStart(nativeInstance);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Delete
        /// </summary>
        public unsafe bool Delete()
        {
            // Passes back the native call's own result without change.
            bool result = Module1.CBSalesOrderItemCollection_Delete(nativeInstance);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// UpdateProgressOnMoveNext
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBSalesOrderItemCollection_UpdateProgressOnMoveNext(nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Allows corrupted-state exceptions, such as access violations from native release, to be
        /// handled inside this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Release does not depend on the disposing flag; both values take this path.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Runs after release so that finalization does not follow as well.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalesOrderItemCollection));
            }
        }
    }
}

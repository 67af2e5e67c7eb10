using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// CBSalesOrderCollection collection class
    /// </summary>
    public partial class CBSalesOrderCollection : ICppInstance, global::System.IDisposable
    {
        public unsafe CBSalesOrderCollection(global::CBSalesOrderCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CBSalesOrderCollection(global::CBSalesOrderCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Every native call in this class passes this pointer unchecked; nothing here tests it for
        /// null.
        /// </summary>
        private unsafe global::CBSalesOrderCollection* nativeInstance;

        /// <summary>
        /// Ownership flag carried into the two-argument factory; the one-argument factory leaves it
        /// to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Native implementation
        /// </summary>
        public unsafe global::CBSalesOrderCollection* NativePtr
        {
            get { return nativeInstance; }
            // Assigning only swaps the pointer; the object held before is not released by this
            // setter.
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Internal pointer to native implementation
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            // Zero when no native object is attached.
            get { return new global::System.IntPtr((void*)nativeInstance); }
            set { nativeInstance = (global::CBSalesOrderCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// Returns CBSalesOrderCollection wrapper from provided native pointer
        /// </summary>
        public static unsafe CBSalesOrderCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The pointer is cast as given, with no validation; IntPtr.Zero yields a wrapper over
            // a null pointer.
            return new CBSalesOrderCollection((global::CBSalesOrderCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Returns CBSalesOrderCollection wrapper from provided native pointer
        /// </summary>
        public static unsafe CBSalesOrderCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalesOrderCollection((global::CBSalesOrderCollection*)native.ToPointer());
        }

        /// <summary>
        /// Releases the native object by the same path that Dispose uses.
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
            uint result = Module1.CBSalesOrderCollection_GetPageSize(nativeInstance);
            // Keeps this wrapper reachable until the native call returns, so the collector cannot
            // treat it as dead while nativeInstance is still in use.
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
            // Later "next" and "prev" pages are fetched in pages of this size.
            Module1.CBSalesOrderCollection_SetPageSize(nativeInstance, uiPageSize);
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
            Module1.CBSalesOrderCollection_SetIndexHint(nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// SetPageStart
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // The start is held only by the native object; GetPageStart reads it back from there.
            Module1.CBSalesOrderCollection_SetPageStart(nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// GetPageStart
        /// </summary>
        public unsafe uint GetPageStart()
        {
            uint result = Module1.CBSalesOrderCollection_GetPageStart(nativeInstance);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Delete
        /// </summary>
        public unsafe bool Delete()
        {
            // The result is the native call's own flag, returned unchanged.
            bool result = Module1.CBSalesOrderCollection_Delete(nativeInstance);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// UpdateProgressOnMoveNext
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBSalesOrderCollection_UpdateProgressOnMoveNext(nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Lets corrupted-state exceptions, such as access violations during native release, be
        /// handled within this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is ignored; release happens the same way whatever it holds.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Called after release so the runtime does not finalize this object as well.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalesOrderCollection));
            }
        }
    }
}

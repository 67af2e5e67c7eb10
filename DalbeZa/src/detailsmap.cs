/*
 * Wraps a pointer to a native detailsmap structure whose one exposed field is a stockdetails
 * value, offered both as a property built from the field's address and through RefStock, which
 * wraps whatever pointer Module1.ahdo returns. The other methods pass NativePtr to Module1
 * functions and keep the wrapper reachable until each call returns. Only a wrapper created as
 * owner frees the structure on Dispose, and it clears NativePtr first so a repeated Dispose does
 * nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Runtime.ExceptionServices;
    using System.Runtime.CompilerServices;
    
    public unsafe class detailsmap : ICppInstance, IDisposable
    {
        #region Instance handling
        public global::detailsmap* NativePtr { get; set; }
        
        /// <summary>
        /// Set once by the constructors; decides whether FreeNativeInstance calls Module1.delete,
        /// and swapping the pointer through __Instance leaves it unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        // Initialize from an existing native pointer
        public detailsmap(global::detailsmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: this wrapper never frees the structure it points to.
        /// </summary>
        public detailsmap(global::detailsmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static detailsmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new detailsmap((global::detailsmap*) native, __ownsNativeInstance);
        }
        
        public static detailsmap __CreateInstance(global::System.IntPtr native)
        {
            return new detailsmap((global::detailsmap*) native);
        }

        public virtual System.IntPtr __Instance
        {
            get { return (IntPtr) NativePtr; }
            set { NativePtr = (global::detailsmap*) value; }
        }
        
        /// <summary>
        /// Both branches reach FreeNativeInstance, so the disposing flag does not change what gets
        /// freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ReleaseInstance();
            else
                FreeNativeInstance();
        }

        #endregion

        #region Properties
        public stockdetails stock
        {
            get
            {
                // Each read makes a new stockdetails from the address of the embedded field, so it
                // points into this structure's memory rather than holding a copy.
                var __ptr = &NativePtr->stock;
                stockdetails __result;
                if ((IntPtr) __ptr == global::System.IntPtr.Zero)
                    __result = null;
                else
                    __result = new stockdetails((global::stockdetails*) __ptr);

                return __result;
            }
        }

        #endregion

        #region Methods

        public stockdetails RefStock()
        {
            // GC.KeepAlive runs right after the native call and before the result is wrapped, so
            // the wrapper stays alive for as long as the native code may use NativePtr.
            var __ret = Module1.ahdo(this.NativePtr);
            GC.KeepAlive(this);
            var __result = default(stockdetails);
            // A null native result gives a null wrapper rather than one holding a null pointer.
            if (__ret != null)
                __result = new stockdetails(__ret);
            return __result;
        }

        public void RemoveSpacePadding()
        {
            Module1.ahdn(this.NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ahdm(this.NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.ahdl(this.NativePtr);
            GC.KeepAlive(this);
        }

        #endregion

        #region Dispose

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        private void ReleaseInstance()
        {
            FreeNativeInstance();
        }

        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __nativePtr = this.NativePtr;
                if (__nativePtr != null)
                {
                    var __ptr = (global::detailsmap*) __nativePtr;
                    // NativePtr is cleared before Module1.delete runs, so later calls find null
                    // and the memory is freed at most once.
                    this.NativePtr = null;
                    global::Module1.delete(__ptr, 305U);
                }
            }
            GC.KeepAlive(this);
        }

        #endregion
    }
}

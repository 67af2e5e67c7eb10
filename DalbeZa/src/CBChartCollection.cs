/*
 * Wraps a native CBChartCollection pointer and forwards paging, index-hint, delete and progress
 * calls to Module1 routines. Each routine receives the pointer reinterpreted as bav*, and
 * GC.KeepAlive after each call keeps the wrapper reachable while native code runs. Disposal goes
 * through atqn, which frees the native object only when this wrapper owns it.
 */
namespace DalbeZa
{
    using DalbeZa;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Represents the native class CBChartCollection.</para>
    // </summary>
    public unsafe partial class CBChartCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Accepts any pointer, null included; ownNativeInstance true makes this wrapper
        /// responsible for freeing it.
        /// </summary>
        public CBChartCollection(global::CBChartCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Delegates with ownership false, so disposing this wrapper leaves the native object
        /// alive.
        /// </summary>
        public CBChartCollection(global::CBChartCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Cleared by atqn once an owned object is freed; the forwarding methods do not check it
        /// for null.
        /// </summary>
        private global::CBChartCollection* _native;
        protected bool __ownsNativeInstance;

        public global::CBChartCollection* NativePtr
        {
            get
            {
                return this._native;
            }

            set
            {
                this._native = (global::CBChartCollection*)value;
            }
        }

        /// <summary>
        /// The setter replaces the address directly; the previous object is not freed and
        /// __ownsNativeInstance keeps its old value.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) this._native);
            }

            set
            {
                this._native = (global::CBChartCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Turns an IntPtr into a wrapper; the ownership flag passed here decides whether Dispose
        /// frees the object.
        /// </summary>
        public static CBChartCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBChartCollection((global::CBChartCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBChartCollection __CreateInstance(IntPtr native)
        {
            return new CBChartCollection((global::CBChartCollection*)native.ToPointer());
        }

        #region Dispose

        private void Release()
        {
            this.atqn();
        }

        /// <summary>
        /// The flag is ignored, so explicit Dispose and any other caller get the same atqn
        /// teardown.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.atqn();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
        public uint GetPageSize()
        {
            // Returns whatever Module1.oyn reports for the pointer; KeepAlive stops collection of
            // the wrapper until that call has finished.
            var __ret = Module1.oyn((bav*)this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.oym((bav*)this._native, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.oyl((bav*)this._native, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.oyk((bav*)this._native, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.oyj((bav*)this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The result comes from Module1.oyi and passes through unchanged; _native is left as
            // it is.
            var __ret = Module1.oyi((bav*)this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.oyh((bav*)this._native, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atqn()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size handed to delete is computed by sizeof on the global CBChartCollection
                // struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBChartCollection));
            }
        }
    }
}

/*
 * Wraps a native CBCFLOWTRANDETAILSCollection pointer so that managed code can page through it and
 * release it. Each public method reinterprets the stored pointer as bak* and passes it, with any
 * argument, to a Module1 routine. It then calls GC.KeepAlive so the wrapper stays reachable until
 * native code returns. Dispose frees the native object through atqa only if the wrapper was built
 * as its owner.
 */
namespace DalbeZa
{
    using DalbeZa;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Represents the native class CBCFLOWTRANDETAILSCollection.</para>
    // </summary>
    public unsafe partial class CBCFLOWTRANDETAILSCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, even if it is null; ownNativeInstance decides whether
        /// Dispose later frees it.
        /// </summary>
        public CBCFLOWTRANDETAILSCollection(global::CBCFLOWTRANDETAILSCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so atqa never frees this pointer.
        /// </summary>
        public CBCFLOWTRANDETAILSCollection(global::CBCFLOWTRANDETAILSCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Address of the native object; atqa sets it to null after freeing, and later calls then
        /// pass null to Module1.
        /// </summary>
        private global::CBCFLOWTRANDETAILSCollection* _native;
        protected bool __ownsNativeInstance;

        public global::CBCFLOWTRANDETAILSCollection* NativePtr
        {
            get
            {
                return this._native;
            }

            set
            {
                this._native = (global::CBCFLOWTRANDETAILSCollection*)value;
            }
        }

        /// <summary>
        /// Exposes the same address as NativePtr as an IntPtr; the setter swaps in a new pointer
        /// without freeing the old one or changing the ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) this._native);
            }

            set
            {
                this._native = (global::CBCFLOWTRANDETAILSCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Factory for callers that hold an IntPtr; it converts the IntPtr to a typed pointer and
        /// passes the ownership flag through unchanged.
        /// </summary>
        public static CBCFLOWTRANDETAILSCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCFLOWTRANDETAILSCollection((global::CBCFLOWTRANDETAILSCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCFLOWTRANDETAILSCollection __CreateInstance(IntPtr native)
        {
            return new CBCFLOWTRANDETAILSCollection((global::CBCFLOWTRANDETAILSCollection*)native.ToPointer());
        }

        #region Dispose

        private void Release()
        {
            this.atqa();
        }

        /// <summary>
        /// The disposing argument is never read; every path into disposal reaches atqa.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.atqa();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
        public uint GetPageSize()
        {
            // GC.KeepAlive after the native call keeps this wrapper, and so the pointer it owns,
            // reachable until Module1.oxw has returned.
            var __ret = Module1.oxw((bak*)this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.oxv((bak*)this._native, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.oxu((bak*)this._native, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.oxt((bak*)this._native, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.oxs((bak*)this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The bool comes straight from Module1.oxr; the pointer is not cleared here, so a
            // later Dispose on an owned wrapper still frees it.
            var __ret = Module1.oxr((bak*)this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.oxq((bak*)this._native, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atqa()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count is sizeof of the global struct, so it follows that struct's
                // declared layout.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCFLOWTRANDETAILSCollection));
            }
        }
    }
}

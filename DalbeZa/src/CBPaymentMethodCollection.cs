/*
 * Wraps a pointer to a native payment-method collection so managed code can call into it and, when
 * it owns that pointer, free it. Each instance method casts NativePtr to a Std.bzm pointer and
 * passes it, with any argument, to a static function on Module1. A null or already freed pointer
 * is passed on unchanged. Ownership is fixed when the wrapper is built and decides whether Dispose
 * frees the native memory. Wrappers built without that flag only borrow the pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using Std;
    
    
    public unsafe partial class CBPaymentMethodCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, with no null check. When ownNativeInstance is true, Dispose
        /// later releases it through Module1.delete.
        /// </summary>
        public CBPaymentMethodCollection(global::CBPaymentMethodCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: this wrapper never frees the pointer, so the native object's creator
        /// must keep it alive for as long as the wrapper is used and must release it afterwards.
        /// </summary>
        public CBPaymentMethodCollection(global::CBPaymentMethodCollection* native)
            : this(native, false)
        {
        }

        private global::CBPaymentMethodCollection* _nativePtr;
        
        /// <summary>
        /// Read only by __dtor. It is protected so a derived wrapper can tell whether it owns the
        /// native object.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBPaymentMethodCollection* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }
        
        /// <summary>
        /// Exposes the address held in NativePtr as a pointer-sized integer. Setting it replaces
        /// the pointer but leaves the ownership flag as it was.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CBPaymentMethodCollection*)value;
            }
        }
        
        /// <summary>
        /// Rebuilds a wrapper from a raw address, such as one read from __Instance, and the caller
        /// chooses whether it owns the native object.
        /// </summary>
        public static new CBPaymentMethodCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPaymentMethodCollection((global::CBPaymentMethodCollection*)native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Returns a non-owning wrapper, so disposing it never frees the native object.
        /// </summary>
        public static new CBPaymentMethodCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentMethodCollection((global::CBPaymentMethodCollection*)native);
        }
        
        private void __Init()
        {
            {
                __dtor();
            }
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.qpr( ((global::Std.bzm*)this.NativePtr), uiIndexNo);
            // Keeps this wrapper reachable until the native call has returned, while only the raw
            // pointer is in use.
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            global::Module1.qps( ((global::Std.bzm*)this.NativePtr), uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageSize()
        {
            // The value is read from the native call each time and is not cached on the managed
            // side.
            var __ret = global::Module1.qpt( ((global::Std.bzm*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::Module1.qpq( ((global::Std.bzm*)this.NativePtr), uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart()
        {
            var __ret = global::Module1.qpp( ((global::Std.bzm*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Returns the native result unchanged. The wrapper keeps its pointer and ownership
            // flag afterwards, so this call does not take the place of Dispose.
            var __ret = global::Module1.qpo( ((global::Std.bzm*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.qpn( ((global::Std.bzm*)this.NativePtr), updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The disposing flag is not read, so every call that reaches here goes through the same
        /// release in __dtor.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dtor();
        }
        
        public void Dispose()
        {
            // Releases the native object first, then tells the runtime that no finalizer needs to
            // run for this object.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __dtor()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPaymentMethodCollection));
            }
        }
    }
}

/*
 * Wraps a pointer to a native prepayment collection for calls from managed code. It optionally
 * frees that collection, depending on an ownership flag set at construction. Each instance method
 * casts NativePtr to a Std.bzu pointer and forwards it, with its argument, to a static function on
 * Module1, then returns the native result as it is. Paging values and the index hint are held only
 * on the native side. Dispose frees the memory only for owning wrappers, and __dtor clears the
 * pointer so that a repeated Dispose does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using Std;
    
    
    public unsafe partial class CBPrepaymentCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Accepts any pointer, including null. An owning wrapper built from a null pointer frees
        /// nothing, because __dtor checks for null.
        /// </summary>
        public CBPrepaymentCollection(global::CBPrepaymentCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form: the native object must outlive this wrapper and be released by whoever
        /// created it.
        /// </summary>
        public CBPrepaymentCollection(global::CBPrepaymentCollection* native)
            : this(native, false)
        {
        }

        private global::CBPrepaymentCollection* _nativePtr;
        
        /// <summary>
        /// Read only by __dtor. It is protected so a subclass can tell whether it owns the native
        /// object.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBPrepaymentCollection* NativePtr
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
        /// Setting this swaps in another native address but keeps the current ownership flag, so an
        /// owning wrapper would then free the new object.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CBPrepaymentCollection*)value;
            }
        }
        
        /// <summary>
        /// Builds a wrapper from a raw address with the ownership chosen by the caller.
        /// </summary>
        public static new CBPrepaymentCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPrepaymentCollection((global::CBPrepaymentCollection*)native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Always yields a borrowing wrapper.
        /// </summary>
        public static new CBPrepaymentCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPrepaymentCollection((global::CBPrepaymentCollection*)native);
        }
        
        private void __Init()
        {
            {
                __dtor();
            }
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.qqe( ((global::Std.bzu*)this.NativePtr), uiIndexNo);
            // Stops the wrapper from becoming unreachable before the native call ends.
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            global::Module1.qqf( ((global::Std.bzu*)this.NativePtr), uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageSize()
        {
            // Each call asks the native side again. Nothing is stored in the wrapper.
            var __ret = global::Module1.qqg( ((global::Std.bzu*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::Module1.qqd( ((global::Std.bzu*)this.NativePtr), uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart()
        {
            var __ret = global::Module1.qqc( ((global::Std.bzu*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Returns the one-byte native result as a bool. It does not clear NativePtr or change
            // ownership.
            var __ret = global::Module1.qqb( ((global::Std.bzu*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.qqa( ((global::Std.bzu*)this.NativePtr), updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Ignores disposing, so the release runs the same way whatever the caller passes.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dtor();
        }
        
        public void Dispose()
        {
            // Releases native memory, then suppresses finalization for this object.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPrepaymentCollection));
            }
        }
    }
}

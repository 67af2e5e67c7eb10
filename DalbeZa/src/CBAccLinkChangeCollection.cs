/*
 * Wraps a raw pointer to a native collection object and forwards paging values, an index hint, a
 * progress flag and a delete request to Module1 functions. Each proxy hands NativePtr over as an
 * AccLinkChangeCollectionBase* and then calls GC.KeepAlive on the wrapper. NativePtr and the
 * ownership flag are shared by the proxies and the dispose path. The native object is freed only
 * if the wrapper owns it. After release, NativePtr is null and the proxies pass that null on, so
 * every call must come before Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CBAccLinkChangeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer unchecked; ownNativeInstance alone decides whether ReleaseNative
        /// frees it later.
        /// </summary>
        public CBAccLinkChangeCollection(global::CBAccLinkChangeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing this wrapper never frees the native
        /// object.
        /// </summary>
        public CBAccLinkChangeCollection(global::CBAccLinkChangeCollection* native)
            : this(native, false)
        {
        }

        //
        //  Native instance:
        //
        public unsafe global::CBAccLinkChangeCollection* NativePtr { get; set; }
        
        /// <summary>
        /// The setter only replaces the pointer. It frees nothing and leaves the ownership flag
        /// unchanged.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::CBAccLinkChangeCollection*) value;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// The IntPtr is cast straight to the native type; nothing checks what it points at.
        /// </summary>
        public static unsafe CBAccLinkChangeCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAccLinkChangeCollection((global::CBAccLinkChangeCollection*) native, __ownsNativeInstance);
        }
        
        public static unsafe CBAccLinkChangeCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkChangeCollection((global::CBAccLinkChangeCollection*) native);
        }

        private void DisposeNative()
        { ReleaseNative(); }

        //
        //  Proxy methods for native methods.
        //

        public unsafe uint GetPageSize()
        {
            // Reinterprets the pointer as the base type that this Module1 overload takes.
            var __ret = global::Module1.GetPageSize((global::AccLinkChangeCollectionBase*)NativePtr);
            // Keeps the wrapper reachable until the native call has returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            global::Module1.SetPageSize((global::AccLinkChangeCollectionBase*)NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.SetIndexHint((global::AccLinkChangeCollectionBase*)NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::Module1.SetPageStart((global::AccLinkChangeCollectionBase*)NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = global::Module1.GetPageStart((global::AccLinkChangeCollectionBase*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The native result is a single byte: zero reads as false, anything else as true.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = global::Module1.Delete((global::AccLinkChangeCollectionBase*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// updateIt crosses to native code as one byte, 1 for true and 0 for false.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.UpdateProgressOnMoveNext((global::AccLinkChangeCollectionBase*)NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Both branches end in ReleaseNative; disposing only decides whether the call goes through
        /// DisposeNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                ReleaseNative();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after the release so that no finalizer runs the release path again.
            global::System.GC.SuppressFinalize(this);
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
                // The byte count handed to delete is the size of the native struct this wrapper
                // points at.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkChangeCollection));
            }
        }
    }
}

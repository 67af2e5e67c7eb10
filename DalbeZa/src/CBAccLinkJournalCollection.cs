/*
 * Holds a pointer to a native collection object and turns each managed call into a Module1
 * function that takes the pointer as an AccLinkJournalCollectionBase*. These calls read or set
 * paging values, pass an index hint or a progress flag, or run a delete that reports a bool. The
 * constructors and the __CreateInstance factories set two things: the pointer and whether the
 * wrapper owns it. Dispose frees the native object only when it is owned and leaves NativePtr
 * null, after which the proxies would pass null to native code.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CBAccLinkJournalCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Takes the pointer as given; ownNativeInstance decides whether disposal frees it.
        /// </summary>
        public CBAccLinkJournalCollection(global::CBAccLinkJournalCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership is false here, so the native object outlives this wrapper's disposal.
        /// </summary>
        public CBAccLinkJournalCollection(global::CBAccLinkJournalCollection* native)
            : this(native, false)
        {
        }

        //
        //  Native instance:
        //
        public unsafe global::CBAccLinkJournalCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Setting a new value does not free the old object and does not change ownership.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::CBAccLinkJournalCollection*) value;
            }
        }
        
        /// <summary>
        /// Read only by ReleaseNative, to decide whether to free.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// No validation: a zero IntPtr gives a wrapper whose proxies pass null.
        /// </summary>
        public static unsafe CBAccLinkJournalCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAccLinkJournalCollection((global::CBAccLinkJournalCollection*) native, __ownsNativeInstance);
        }
        
        public static unsafe CBAccLinkJournalCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkJournalCollection((global::CBAccLinkJournalCollection*) native);
        }

        private void DisposeNative()
        { ReleaseNative(); }

        //
        //  Proxy methods for native methods.
        //

        public unsafe uint GetPageSize()
        {
            // The pointer is passed as the base type expected by this Module1 overload.
            var __ret = global::Module1.GetPageSize((global::AccLinkJournalCollectionBase*)NativePtr);
            // Prevents the wrapper from being collected while native code still uses its pointer.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            global::Module1.SetPageSize((global::AccLinkJournalCollectionBase*)NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.SetIndexHint((global::AccLinkJournalCollectionBase*)NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::Module1.SetPageStart((global::AccLinkJournalCollectionBase*)NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = global::Module1.GetPageStart((global::AccLinkJournalCollectionBase*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Marshalled as a one-byte native bool: zero maps to false, nonzero to true.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = global::Module1.Delete((global::AccLinkJournalCollectionBase*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The flag is sent as one byte rather than a four-byte int.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.UpdateProgressOnMoveNext((global::AccLinkJournalCollectionBase*)NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Either path frees through ReleaseNative, so an owned object is released at most once.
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
            // Suppresses finalization only after the native object has been released.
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
                // The size passed along is that of the native struct type, matching what this
                // pointer refers to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkJournalCollection));
            }
        }
    }
}

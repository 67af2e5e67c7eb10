/*
 * Wraps a pointer to a native settlement-failures collection so managed code can read and set its
 * paging values and index hint, switch progress updates on MoveNext, and delete it through Module1
 * functions. Each accessor casts the stored pointer to NativeCollection*, makes one Module1 call,
 * then calls GC.KeepAlive. Ownership is fixed at construction; Dispose or the finalizer frees the
 * native object only when this wrapper owns it. The __Instance property and __CreateInstance
 * factories move the pointer in and out as an IntPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBSettlementFailuresCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// With ownNativeInstance true, Dispose or the finalizer later frees the native object;
        /// with false, it is left alone.
        /// </summary>
        public CBSettlementFailuresCollection(global::CBSettlementFailuresCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing constructor: ownership is false, so this wrapper never frees the pointer.
        /// </summary>
        public CBSettlementFailuresCollection(global::CBSettlementFailuresCollection* native)
            : this(native, false)
        {
        }

        public unsafe global::CBSettlementFailuresCollection* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// The setter swaps NativePtr without freeing the previous object or changing the ownership
        /// flag.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get {
                return new IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::CBSettlementFailuresCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Ownership follows the flag passed in, as in the two-argument constructor.
        /// </summary>
        public static unsafe CBSettlementFailuresCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBSettlementFailuresCollection((global::CBSettlementFailuresCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Produces a non-owning wrapper.
        /// </summary>
        public static unsafe CBSettlementFailuresCollection __CreateInstance(IntPtr native)
        {
            return new CBSettlementFailuresCollection((global::CBSettlementFailuresCollection*) native.ToPointer());
        }
        
        /// <summary>
        /// Runs only if Dispose() was never called, since Dispose suppresses finalization.
        /// </summary>
        ~CBSettlementFailuresCollection()
        {
            Dispose(false);
        }

        private void ReleaseNativeInstance()
        {
            DestroyNativeInstance();
        }

        public unsafe UInt32 GetPageSize()
        {
            var __ret = Module1.CollectionGetPageSize((NativeCollection*) NativePtr);
            // Keeps the wrapper reachable until the native call returns, so the finalizer cannot
            // free the object mid-call.
            GC.KeepAlive(this);
            return __ret;
        }
        public unsafe void SetPageSize(UInt32 uiPageSize)
        {
            Module1.CollectionSetPageSize((NativeCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        public unsafe void SetIndexHint(UInt32 uiIndexNo)
        {
            Module1.CollectionSetIndexHint((NativeCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        public unsafe void SetPageStart(UInt32 uiPageStart)
        {
            Module1.CollectionSetPageStart((NativeCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        public unsafe UInt32 GetPageStart()
        {
            var __ret = Module1.CollectionGetPageStart((NativeCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// The native result is marshaled as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = Module1.CollectionDelete((NativeCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CollectionUpdateProgressOnMoveNext((NativeCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the same way, so explicit disposal and finalization free an
            // owned object identically.
            if (disposing)
            {
                DestroyNativeInstance();
            }
            else
            {
                DestroyNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Dispose has already run, so finalization is skipped.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSettlementFailuresCollection));
            }
        }
    }
}

/*
 * Wraps a native CBProtxPaymentCollection pointer and forwards paging, index hint, progress
 * updating and Delete to matching ProtxPaymentCollection_ functions in Module1. Every forwarding
 * method casts NativePtr to the NativeProtxPaymentCollection pointer those functions take and then
 * calls GC.KeepAlive, so the wrapper cannot be collected mid-call. Whether Dispose frees the
 * native object through __ReleaseNative depends only on the ownership flag given at construction.
 * Once an owning wrapper is disposed, NativePtr is null, so the forwarding calls belong before
 * that point.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
namespace DalbeZa
{
    public unsafe partial class CBProtxPaymentCollection : ICppInstance, IDisposable
    {
        public CBProtxPaymentCollection(global::CBProtxPaymentCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Creates a wrapper that does not own the native object, so Dispose never frees it.
        /// </summary>
        public CBProtxPaymentCollection(global::CBProtxPaymentCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBProtxPaymentCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Replacing __Instance neither frees the old native object nor changes ownership, so an
        /// owning wrapper later frees whatever pointer it holds then.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBProtxPaymentCollection*) value.ToPointer(); }
        }
        
        public static CBProtxPaymentCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProtxPaymentCollection((global::CBProtxPaymentCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Creates a non-owning wrapper through the single-argument constructor.
        /// </summary>
        public static CBProtxPaymentCollection __CreateInstance(IntPtr native)
        {
            return new CBProtxPaymentCollection((global::CBProtxPaymentCollection*) native.ToPointer());
        }
        private void __Finalize()
        {
            __ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Reinterprets the wrapper's pointer as the native collection type Module1 expects; no
            // data is converted.
            var __ret = Module1.ProtxPaymentCollection_GetPageSize((NativeProtxPaymentCollection*)NativePtr);
            // Holds the wrapper reachable until the native call is done, so the garbage collector
            // does not treat it as dead while its pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ProtxPaymentCollection_SetPageSize((NativeProtxPaymentCollection*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ProtxPaymentCollection_SetIndexHint((NativeProtxPaymentCollection*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The start value goes to the native side unchanged; GetPageStart reads it back through
        /// the matching getter.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.ProtxPaymentCollection_SetPageStart((NativeProtxPaymentCollection*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ProtxPaymentCollection_GetPageStart((NativeProtxPaymentCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Returns the native result, marshalled as a one-byte bool, without touching NativePtr
            // or the ownership flag.
            bool __ret = Module1.ProtxPaymentCollection_Delete((NativeProtxPaymentCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The bool reaches the native side as a single byte.
            Module1.ProtxPaymentCollection_UpdateProgressOnMoveNext((NativeProtxPaymentCollection*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches call __ReleaseNative, so disposing frees an owned native object the
            // same way whatever the flag.
            if (A_0)
            {
                __ReleaseNative();
            }
            else
            {
                __ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed since any owned native object has already been freed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProtxPaymentCollection));
            }
        }
        
    }   
}

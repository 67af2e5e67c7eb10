/*
 * Wraps a native CBPurchaseOrderCollection pointer and forwards page size, page start, index hint,
 * progress updating and Delete to matching PurchaseOrderCollection_ functions in Module1. In each
 * forwarding method, NativePtr is cast to the NativePurchaseOrderCollection pointer those
 * functions take, and GC.KeepAlive keeps the wrapper reachable until the call returns. The
 * ownership flag fixed at construction decides whether Dispose frees the native object via
 * __ReleaseNative. Disposing an owning wrapper nulls NativePtr, so the forwarding calls are meant
 * to come before disposal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
namespace DalbeZa
{
    public unsafe partial class CBPurchaseOrderCollection : ICppInstance, IDisposable
    {
        public CBPurchaseOrderCollection(global::CBPurchaseOrderCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false here, so disposal leaves the native object for its creator
        /// to free.
        /// </summary>
        public CBPurchaseOrderCollection(global::CBPurchaseOrderCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBPurchaseOrderCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Setting __Instance swaps the pointer without releasing the old native object or changing
        /// the ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBPurchaseOrderCollection*) value.ToPointer(); }
        }
        
        public static CBPurchaseOrderCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderCollection((global::CBPurchaseOrderCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Relies on the single-argument constructor, so the new wrapper does not own the native
        /// object.
        /// </summary>
        public static CBPurchaseOrderCollection __CreateInstance(IntPtr native)
        {
            return new CBPurchaseOrderCollection((global::CBPurchaseOrderCollection*) native.ToPointer());
        }
        private void __Finalize()
        {
            __ReleaseNative();
        }

        public uint GetPageSize()
        {
            // The cast changes only the pointer's static type to the one the Module1 function
            // takes; the object is neither converted nor copied.
            var __ret = Module1.PurchaseOrderCollection_GetPageSize((NativePurchaseOrderCollection*)NativePtr);
            // Ensures the wrapper is not collected before the native call has finished using its
            // pointer.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.PurchaseOrderCollection_SetPageSize((NativePurchaseOrderCollection*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the index number through unchanged; its effect is decided by the native
        /// collection.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.PurchaseOrderCollection_SetIndexHint((NativePurchaseOrderCollection*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.PurchaseOrderCollection_SetPageStart((NativePurchaseOrderCollection*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.PurchaseOrderCollection_GetPageStart((NativePurchaseOrderCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The one-byte bool from the native call is returned directly, and the wrapper's
            // pointer and ownership are unchanged by it.
            bool __ret = Module1.PurchaseOrderCollection_Delete((NativePurchaseOrderCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // Forwards the flag to the native collection as a single byte.
            Module1.PurchaseOrderCollection_UpdateProgressOnMoveNext((NativePurchaseOrderCollection*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both paths call __ReleaseNative, so the flag does not alter what is freed.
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
            // Finalization is skipped because any owned native object was released just above.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPurchaseOrderCollection));
            }
        }
    }
}

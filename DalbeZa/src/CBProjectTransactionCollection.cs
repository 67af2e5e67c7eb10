/*
 * Wraps a native CBProjectTransactionCollection pointer and forwards paging (page size, page
 * start, index hint), progress updating and Delete to matching ProjectTransactionCollection_
 * functions in Module1. Each forwarding method reinterprets NativePtr as the
 * NativeProjectTransactionCollection pointer those functions take, then calls GC.KeepAlive so the
 * wrapper stays reachable until the native call returns. The ownership flag set at construction
 * decides whether Dispose frees the native object through __ReleaseNative. The forwarding methods
 * are meant for use before an owning wrapper is disposed, since disposal sets NativePtr to null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
namespace DalbeZa
{
    public unsafe partial class CBProjectTransactionCollection : ICppInstance, IDisposable
    {
        public CBProjectTransactionCollection(global::CBProjectTransactionCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Creates a non-owning wrapper, so Dispose leaves the native object alone.
        /// </summary>
        public CBProjectTransactionCollection(global::CBProjectTransactionCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBProjectTransactionCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Setting __Instance repoints the wrapper without releasing the old native object or
        /// changing the ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBProjectTransactionCollection*) value.ToPointer(); }
        }
        
        public static CBProjectTransactionCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectTransactionCollection((global::CBProjectTransactionCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Uses the single-argument constructor, so the result does not own the native object.
        /// </summary>
        public static CBProjectTransactionCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectTransactionCollection((global::CBProjectTransactionCollection*) native.ToPointer());
        }
        private void __Finalize()
        {
            __ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Only the pointer's type is reinterpreted to the one Module1's function expects; the
            // native object itself is not converted or copied.
            var __ret = Module1.ProjectTransactionCollection_GetPageSize((NativeProjectTransactionCollection*)NativePtr);
            // Keeps the wrapper reachable until the native call has returned, so the garbage
            // collector cannot treat it as dead while its pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ProjectTransactionCollection_SetPageSize((NativeProjectTransactionCollection*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index number is passed on unchanged; what the hint does is decided on the native
        /// side.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ProjectTransactionCollection_SetIndexHint((NativeProjectTransactionCollection*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ProjectTransactionCollection_SetPageStart((NativeProjectTransactionCollection*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ProjectTransactionCollection_GetPageStart((NativeProjectTransactionCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The native result comes back marshalled as a one-byte bool, and NativePtr and the
        /// ownership flag are left as they were.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            bool __ret = Module1.ProjectTransactionCollection_Delete((NativeProjectTransactionCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The flag is passed straight to the native collection, marshalled as a single byte.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ProjectTransactionCollection_UpdateProgressOnMoveNext((NativeProjectTransactionCollection*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches call __ReleaseNative, so the flag has no effect on what gets freed.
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
            // Finalization is skipped because the owned native object, if any, was just released.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectTransactionCollection));
            }
        }
    }
}

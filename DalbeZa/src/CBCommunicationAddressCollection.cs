/*
 * Wraps a pointer to a native CBCommunicationAddressCollection so managed code can read and set
 * its paging values, set an index hint, toggle progress updates and delete it. Each accessor casts
 * the stored pointer to NativeAddressCollection*, forwards it to a Module1 function, then calls
 * GC.KeepAlive so the wrapper stays reachable until the native call returns. Ownership is fixed at
 * construction, and only an owning wrapper frees the native object, through ReleaseNative.
 */
using System;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBCommunicationAddressCollection : ICppInstance, IDisposable
    {
        public CBCommunicationAddressCollection(global::CBCommunicationAddressCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning by default: disposing this wrapper leaves the native object alive, and the
        /// caller stays responsible for freeing it.
        /// </summary>
        public CBCommunicationAddressCollection(global::CBCommunicationAddressCollection* native)
            : this(native, false)
        {
        }

        private global::CBCommunicationAddressCollection* _native;
        protected bool __ownsNativeInstance;

        public global::CBCommunicationAddressCollection* NativePtr { get => _native; set => _native = value; }

        /// <summary>
        /// Setting this replaces the pointer without freeing the previous one and without changing
        /// the ownership flag.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr(_native); set => _native = (global::CBCommunicationAddressCollection*)((IntPtr)value).ToPointer(); }

        /// <summary>
        /// The IntPtr is reinterpreted as-is; a zero IntPtr gives a wrapper whose NativePtr is
        /// null, which ReleaseNative then skips.
        /// </summary>
        public static CBCommunicationAddressCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) => new CBCommunicationAddressCollection((global::CBCommunicationAddressCollection*) native.ToPointer(), __ownsNativeInstance);
        public static CBCommunicationAddressCollection __CreateInstance(global::System.IntPtr native) => new CBCommunicationAddressCollection((global::CBCommunicationAddressCollection*) native.ToPointer());

        private void DisposeUnexposed()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            var __ret = Module1.GetPageSize((NativeAddressCollection*)_native);
            // Without this, the wrapper could become unreachable while the native call is still
            // using the pointer.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.SetPageSize((NativeAddressCollection*)_native, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.SetIndexHint((NativeAddressCollection*)_native, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.SetPageStart((NativeAddressCollection*)_native, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.GetPageStart((NativeAddressCollection*)_native);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.Delete((NativeAddressCollection*)_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.UpdateProgressOnMoveNext((NativeAddressCollection*)_native, updateIt);
            GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the native object in the same way, so the disposing flag does
            // not change the outcome.
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the runtime from finalizing this object once it has been disposed explicitly.
            GC.SuppressFinalize(this);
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
                // The byte size of the native struct is passed along with the pointer being freed.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCommunicationAddressCollection));
            }
        }
    }
}

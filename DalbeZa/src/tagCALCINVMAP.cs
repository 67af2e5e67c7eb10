/*
 * Views a native block of seven consecutive doubles through typed properties, each reading or
 * writing one slot by index from NativePtr. A wrapper either borrows the pointer or owns it.
 * Dispose goes through DisposeNative to ReleaseNative, which clears NativePtr and, only when the
 * block is owned, passes the old pointer and the block size to Module1.delete. Every property
 * touches native memory directly, so NativePtr must point at a live block.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    public unsafe class tagCALCINVMAP : ICppInstance, IDisposable
    {
        public global::tagCALCINVMAP* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        public tagCALCINVMAP(global::tagCALCINVMAP* native, bool ownNativeInstance)
        {
            // An owning wrapper frees the block on Dispose; the one-argument constructor below
            // always stores false and borrows.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagCALCINVMAP(global::tagCALCINVMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagCALCINVMAP __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCALCINVMAP((global::tagCALCINVMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagCALCINVMAP __CreateInstance(System.IntPtr native)
        {
            return new tagCALCINVMAP((global::tagCALCINVMAP*) native.ToPointer());
        }
        
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            // Swapping the pointer here does not free the old block and keeps the current
            // ownership flag.
            set { NativePtr = (global::tagCALCINVMAP*) value.ToPointer(); }
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            // A borrowing wrapper releases nothing, but GC.KeepAlive below still runs.
            if (__ownsNativeInstance)
            {
                var ptr = (global::tagCALCINVMAP*) NativePtr;
                
                if (ptr != null)
                {
                    var __ptr = ptr;
                    // NativePtr is cleared before the delete call, so a repeated Dispose finds
                    // null and skips it.
                    NativePtr = (global::tagCALCINVMAP*) 0;
                    // 56 is the block size: seven doubles at indices 0 to 6 take 7 × 8 bytes.
                    Module1.delete(__ptr, 56);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }
        
        public double dfItemGross
        {
            get
            {
                // Index n of the double view is byte offset n × 8, so index 0 is the start of the
                // block.
                return ((double*) NativePtr)[0];
            }
            set
            {
                ((double*) NativePtr)[0] = value;
            }
        }
        
        public double dfCarrGross
        {
            get
            {
                return ((double*) NativePtr)[1];
            }
            set
            {
                ((double*) NativePtr)[1] = value;
            }
        }
        
        public double dfInvNet
        {
            get
            {
                return ((double*) NativePtr)[2];
            }
            set
            {
                ((double*) NativePtr)[2] = value;
            }
        }
        
        public double dfInvTax
        {
            get
            {
                return ((double*) NativePtr)[3];
            }
            set
            {
                ((double*) NativePtr)[3] = value;
            }
        }
        
        public double dfInvGross
        {
            get
            {
                // dfInvGross is index 4, which is byte offset 32.
                return ((double*) NativePtr)[4];
            }
            set
            {
                ((double*) NativePtr)[4] = value;
            }
        }
        
        public double dfSettDisc
        {
            get
            {
                return ((double*) NativePtr)[5];
            }
            set
            {
                ((double*) NativePtr)[5] = value;
            }
        }
        
        public double dfSettTotal
        {
            get
            {
                // dfSettTotal at index 6 occupies bytes 48 to 55, the last of the 56 bytes freed
                // on release.
                return ((double*) NativePtr)[6];
            }
            set
            {
                ((double*) NativePtr)[6] = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach ReleaseNative, because DisposeNative only calls it.
            if (disposing)
                this.DisposeNative();
            else
            {
                ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

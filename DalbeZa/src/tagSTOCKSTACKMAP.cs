/*
 * Views a 20-byte native record of five fields: two unsigned 32-bit record numbers at offsets 0
 * and 4, two unsigned 16-bit values at 8 and 10, and a double at 12. Each property reads or writes
 * its field in place through NativePtr. Ownership decides whether ReleaseNative clears the pointer
 * and hands the record to Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    public unsafe class tagSTOCKSTACKMAP : ICppInstance, IDisposable
    {
        public global::tagSTOCKSTACKMAP* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        public tagSTOCKSTACKMAP(global::tagSTOCKSTACKMAP* native, bool ownNativeInstance)
        {
            // An owning wrapper frees the record on Dispose; the one-argument constructor always
            // stores false.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagSTOCKSTACKMAP(global::tagSTOCKSTACKMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagSTOCKSTACKMAP __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKSTACKMAP((global::tagSTOCKSTACKMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagSTOCKSTACKMAP __CreateInstance(System.IntPtr native)
        {
            return new tagSTOCKSTACKMAP((global::tagSTOCKSTACKMAP*) native.ToPointer());
        }
        
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagSTOCKSTACKMAP*) value.ToPointer(); }
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var ptr = (global::tagSTOCKSTACKMAP*) NativePtr;
                
                if (ptr != null)
                {
                    var __ptr = ptr;
                    // NativePtr is cleared before the delete call, so a repeated Dispose finds
                    // null and skips it.
                    NativePtr = (global::tagSTOCKSTACKMAP*) 0;
                    // 20 bytes is 4 + 4 + 2 + 2 + 8, the fields laid end to end.
                    Module1.delete(__ptr, 20);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }
        
        public uint recnoPhysical
        {
            get
            {
                // Index 0 of the uint view covers bytes 0 to 3.
                return ((uint*) NativePtr)[0];
            }
            set
            {
                ((uint*) NativePtr)[0] = value;
            }
        }
        
        public uint recnoIndex
        {
            get
            {
                // Index 1 of the uint view is byte offset 4, so recnoIndex directly follows
                // recnoPhysical.
                return ((uint*) NativePtr)[1];
            }
            set
            {
                ((uint*) NativePtr)[1] = value;
            }
        }
        
        public ushort wLogical
        {
            get
            {
                // Byte offset 8 follows the two 4-byte record numbers.
                return ((ushort*) ((IntPtr) NativePtr + 8).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 8).ToPointer())[0] = value;
            }
        }
        
        public ushort wLogicalMax
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 10).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 10).ToPointer())[0] = value;
            }
        }
        
        public double dfQty
        {
            get
            {
                // dfQty starts at byte 12, which is not a multiple of 8, so the native record has
                // no alignment padding and the double is read and written unaligned.
                return ((double*) ((IntPtr) NativePtr + 12).ToPointer())[0];
            }
            set
            {
                ((double*) ((IntPtr) NativePtr + 12).ToPointer())[0] = value;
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

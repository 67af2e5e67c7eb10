/*
 * Views a native eight-byte record of four unsigned 16-bit fields, wOffset, wType, wLength and
 * wScale, at byte offsets 0, 2, 4 and 6. Each accessor computes its field's address from NativePtr
 * and reads or writes it in place, so every change lands in native memory at once. Ownership
 * decides whether Dispose, through ReleaseNative, hands the pointer to Module1.delete; a borrowed
 * pointer is left alone.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    public unsafe class tagCOLDETAIL : ICppInstance, IDisposable
    {
        public global::tagCOLDETAIL* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        public tagCOLDETAIL(global::tagCOLDETAIL* native, bool ownNativeInstance)
        {
            // Pass true only when this wrapper should free the record on Dispose; the one-argument
            // constructor stores false.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagCOLDETAIL(global::tagCOLDETAIL* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagCOLDETAIL __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCOLDETAIL((global::tagCOLDETAIL*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagCOLDETAIL __CreateInstance(System.IntPtr native)
        {
            return new tagCOLDETAIL((global::tagCOLDETAIL*) native.ToPointer());
        }
        
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            // Replacing the pointer here frees nothing and leaves the ownership flag as it was.
            set { NativePtr = (global::tagCOLDETAIL*) value.ToPointer(); }
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var ptr = (global::tagCOLDETAIL*) NativePtr;
                
                if (ptr != null)
                {
                    var __ptr = ptr;
                    // Clearing NativePtr first makes a second release find null and skip the
                    // delete; it also leaves the accessors with no record to reach.
                    NativePtr = (global::tagCOLDETAIL*) 0;
                    // 8 bytes covers the four ushort fields, 4 × 2.
                    Module1.delete(__ptr, 8);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }
        
        public ushort wOffset
        {
            get
            {
                return ((ushort*) NativePtr)[0];
            }
            set
            {
                ((ushort*) NativePtr)[0] = value;
            }
        }
        
        public ushort wType
        {
            get
            {
                // The offset is added to an IntPtr, not to a typed pointer, so +2 means two bytes
                // rather than two records.
                return ((ushort*) ((IntPtr) NativePtr + 2).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 2).ToPointer())[0] = value;
            }
        }
        
        public ushort wLength
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 4).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 4).ToPointer())[0] = value;
            }
        }
        
        public ushort wScale
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 6).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 6).ToPointer())[0] = value;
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

/*
 * Views a native record of three parallel arrays of five doubles each: dfTaxRate, dfNetAmount and
 * dfTaxAmount, at byte offsets 0, 40 and 80. Each getter copies its five values into a new managed
 * array, and each setter copies exactly five back. Callers therefore edit a copy and must assign
 * it to change native memory. Ownership decides whether ReleaseNative clears NativePtr and hands
 * the record to Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    public unsafe class tagINVRATEMAP : ICppInstance, IDisposable
    {
        public global::tagINVRATEMAP* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        public tagINVRATEMAP(global::tagINVRATEMAP* native, bool ownNativeInstance)
        {
            // An owning wrapper frees the record on Dispose; the one-argument constructor always
            // stores false.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagINVRATEMAP(global::tagINVRATEMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagINVRATEMAP __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagINVRATEMAP((global::tagINVRATEMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagINVRATEMAP __CreateInstance(System.IntPtr native)
        {
            return new tagINVRATEMAP((global::tagINVRATEMAP*) native.ToPointer());
        }
        
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            // Swapping the pointer frees nothing and keeps the current ownership flag.
            set { NativePtr = (global::tagINVRATEMAP*) value.ToPointer(); }
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var ptr = (global::tagINVRATEMAP*) NativePtr;
                
                if (ptr != null)
                {
                    var __ptr = ptr;
                    // NativePtr is cleared before the delete call, so a repeated Dispose finds
                    // null and skips it.
                    NativePtr = (global::tagINVRATEMAP*) 0;
                    // 120 bytes is three arrays of five doubles: 3 × 5 × 8.
                    Module1.delete(__ptr, 120);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }
        
        public double[] dfTaxRate
        {
            get
            {
                double[] __value = null;
                // Offset 0 places dfTaxRate at the start. Each array spans 5 × 8 = 40 bytes, which
                // gives the next arrays their start offsets of 40 and 80.
                var __ptr = ((IntPtr) NativePtr + 0).ToPointer();
                
                if (__ptr != null)
                {
                    // Element i is read from byte offset i × 8, so element 4 comes from bytes 32
                    // to 39.
                    __value = new double[5];
                    for (uint __i0 = 0; __i0 < 5; ++__i0)
                        __value[__i0] = ((double*) __ptr)[__i0];
                }
                return __value;
            }
            set
            {
                // Null leaves the five values unchanged. A length other than 5 throws before any
                // write, so the native array is never partly overwritten.
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    {
                        for (uint __i0 = 0; __i0 < 5; ++__i0)
                            ((double*) ((IntPtr) NativePtr + 0).ToPointer())[__i0] = value[__i0];
                    }
                }
            }
        }
        
        public double[] dfNetAmount
        {
            get
            {
                double[] __value = null;
                // dfNetAmount starts at byte 40, just past dfTaxRate; its element 2 sits at 40 + 2
                // × 8 = 56.
                var __ptr = ((IntPtr) NativePtr + 40).ToPointer();
                
                if (__ptr != null)
                {
                    __value = new double[5];
                    for (uint __i0 = 0; __i0 < 5; ++__i0)
                        __value[__i0] = ((double*) __ptr)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    {
                        for (uint __i0 = 0; __i0 < 5; ++__i0)
                            ((double*) ((IntPtr) NativePtr + 40).ToPointer())[__i0] = value[__i0];
                    }
                }
            }
        }
        
        public double[] dfTaxAmount
        {
            get
            {
                double[] __value = null;
                // dfTaxAmount starts at byte 80, and its last element ends at byte 119, the final
                // byte of the 120 freed on release.
                var __ptr = ((IntPtr) NativePtr + 80).ToPointer();
                
                if (__ptr != null)
                {
                    __value = new double[5];
                    for (uint __i0 = 0; __i0 < 5; ++__i0)
                        __value[__i0] = ((double*) __ptr)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    {
                        for (uint __i0 = 0; __i0 < 5; ++__i0)
                            ((double*) ((IntPtr) NativePtr + 80).ToPointer())[__i0] = value[__i0];
                    }
                }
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

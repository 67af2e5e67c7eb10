/*
 * Views a 147-byte native record. It holds a 16-bit table number, a 4-byte reference to a
 * tagStgColumn, two 4-byte string pointers around a 16-bit flag group, and a 131-byte buffer at
 * offset 16. Scalar accessors read and write in place. The column accessor wraps or stores a raw
 * address, the two strings are read-only through Module1.ReadCString, and szType copies the buffer
 * in and out. Ownership decides whether ReleaseNative passes the record to Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    public unsafe class tagCOLRAW : ICppInstance, IDisposable
    {
        public global::tagCOLRAW* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        public tagCOLRAW(global::tagCOLRAW* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagCOLRAW(global::tagCOLRAW* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagCOLRAW __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCOLRAW((global::tagCOLRAW*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagCOLRAW __CreateInstance(System.IntPtr native)
        {
            return new tagCOLRAW((global::tagCOLRAW*) native.ToPointer());
        }
        
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagCOLRAW*) value.ToPointer(); }
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var ptr = (global::tagCOLRAW*) NativePtr;
                
                if (ptr != null)
                {
                    var __ptr = ptr;
                    NativePtr = (global::tagCOLRAW*) 0;
                    // 147 bytes is offset 16 plus the 131-byte szType buffer.
                    Module1.delete(__ptr, 147);
                }
            }
            GC.KeepAlive(this);
        }
        
        public ushort wTable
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
        
        public tagStgColumn lpStgColumn
        {
            get
            {
                // The column reference is a 4-byte integer at offset 2. Offsets 2 and 6 are not
                // multiples of 4, so the native record has no alignment padding.
                var __ptr = ((int*) ((IntPtr) NativePtr + 2).ToPointer())[0];
                // A zero slot yields null. Otherwise each read makes a new borrowing wrapper, so
                // that wrapper never frees the column, and two reads give different objects over
                // the same memory.
                return __ptr == 0 ? null : new tagStgColumn((global::tagStgColumn*) __ptr);
            }
            // The setter stores null as 0 and otherwise stores the column's address cast to int.
            // The column stays owned by whoever owns its wrapper.
            set
            {
                ((int*) ((IntPtr) NativePtr + 2).ToPointer())[0] = value == null ? 0 : (int) value.NativePtr;
            }
        }
        
        public string lpPtr
        {
            get
            {
                // Passes the address of the pointer slot at offset 6, not the pointer itself, to
                // Module1.ReadCString; there is no setter.
                var __ret = Module1.ReadCString((sbyte**) ((IntPtr) NativePtr + 6).ToPointer());
                // Keeps this wrapper reachable until the string has been read.
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public ushort wFlagGroup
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
        
        public string lpRawPtr
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) ((IntPtr) NativePtr + 12).ToPointer());
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public byte[] szType
        {
            get
            {
                byte[] __value = null;
                var __ptr = ((IntPtr) NativePtr + 16).ToPointer();
                
                if (__ptr != null)
                {
                    // Each read returns a fresh 131-byte copy, so changing the array does not
                    // change native memory until it is assigned back.
                    __value = new byte[131];
                    for (uint __i0 = 0; __i0 < 131; ++__i0)
                        __value[__i0] = ((byte*) __ptr)[__i0];
                }
                return __value;
            }
            set
            {
                // A null array leaves the buffer untouched. Any length other than 131 throws
                // before a byte is written, so a partial copy cannot happen.
                if (value != null)
                {
                    if (value.Length != 131)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    {
                        for (uint __i0 = 0; __i0 < 131; ++__i0)
                            ((byte*) ((IntPtr) NativePtr + 16).ToPointer())[__i0] = value[__i0];
                    }
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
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

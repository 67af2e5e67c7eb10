/*
 * Views an 18-byte native table descriptor. It holds a name pointer at offset 0, two 16-bit
 * fields, a 4-byte reference to a tagStgColumn at offset 8, and three more 16-bit fields at 12, 14
 * and 16. The name is read-only through Module1.ReadCString. lpStgColumn wraps the stored address
 * in a new borrowing tagStgColumn on each read and stores a raw address on write. The other fields
 * are read and written in place. Ownership decides whether ReleaseNative frees the descriptor.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    public unsafe class tagStgTable : ICppInstance, IDisposable
    {
        public global::tagStgTable* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        public tagStgTable(global::tagStgTable* native, bool ownNativeInstance)
        {
            // An owning wrapper frees the descriptor on Dispose; the one-argument constructor
            // always stores false.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagStgTable(global::tagStgTable* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagStgTable __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagStgTable((global::tagStgTable*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagStgTable __CreateInstance(System.IntPtr native)
        {
            return new tagStgTable((global::tagStgTable*) native.ToPointer());
        }
        
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagStgTable*) value.ToPointer(); }
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var ptr = (global::tagStgTable*) NativePtr;
                
                if (ptr != null)
                {
                    var __ptr = ptr;
                    // NativePtr is cleared before the delete call, so a repeated Dispose finds
                    // null and skips it.
                    NativePtr = (global::tagStgTable*) 0;
                    // 18 bytes: a 4-byte name, 2 + 2, a 4-byte column reference, then 2 + 2 + 2.
                    Module1.delete(__ptr, 18);
                }
            }
            GC.KeepAlive(this);
        }
        
        public string lpszName
        {
            get
            {
                // The name pointer is the first field, so NativePtr is the address of the slot
                // passed to ReadCString.
                var __ret = Module1.ReadCString((sbyte**) NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public ushort wData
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
        
        public ushort wIndex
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
        
        public tagStgColumn lpStgColumn
        {
            get
            {
                // The column reference is a 4-byte integer at offset 8; zero reads as null.
                var __ptr = ((int*) ((IntPtr) NativePtr + 8).ToPointer())[0];
                // Each read builds a new wrapper through the one-argument constructor, so it
                // borrows the column, and disposing it never frees the memory.
                return __ptr == 0 ? null : new tagStgColumn((global::tagStgColumn*) __ptr);
            }
            // Assigning null stores 0. Otherwise the column wrapper's address is stored, and that
            // wrapper's ownership is not changed.
            set
            {
                ((int*) ((IntPtr) NativePtr + 8).ToPointer())[0] = value == null ? 0 : (int) value.NativePtr;
            }
        }
        
        public ushort wSize
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 12).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 12).ToPointer())[0] = value;
            }
        }
        
        public ushort wFlagDrop
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 14).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 14).ToPointer())[0] = value;
            }
        }
        
        public ushort wType
        {
            get
            {
                // wType at offset 16 is the last field, bytes 16 and 17.
                return ((ushort*) ((IntPtr) NativePtr + 16).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 16).ToPointer())[0] = value;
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

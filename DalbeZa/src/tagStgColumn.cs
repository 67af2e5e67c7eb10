/*
 * Views a 35-byte native column descriptor. It holds a name pointer at offset 0, eleven 16-bit
 * fields from offset 4 to 24 (swSQLType the only signed one), a remark pointer at 26, a 32-bit
 * program type at 30 and a one-byte read-only flag at 34. Scalar accessors read and write in place
 * through NativePtr. The name and remark are read-only strings fetched by Module1.ReadCString.
 * tagCOLRAW and tagStgTable hand out tagStgColumn instances built with the one-argument
 * constructor, so those instances never free the descriptor.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    public unsafe class tagStgColumn : ICppInstance, IDisposable
    {
        public global::tagStgColumn* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        public tagStgColumn(global::tagStgColumn* native, bool ownNativeInstance)
        {
            // An owning wrapper frees the descriptor on Dispose.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagStgColumn(global::tagStgColumn* native)
        {
            __ownsNativeInstance = false;
            // A descriptor reached through this constructor is never freed by this wrapper.
            NativePtr = native;
        }
        
        public static tagStgColumn __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagStgColumn((global::tagStgColumn*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagStgColumn __CreateInstance(System.IntPtr native)
        {
            return new tagStgColumn((global::tagStgColumn*) native.ToPointer());
        }
        
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagStgColumn*) value.ToPointer(); }
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }
        
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var ptr = (global::tagStgColumn*) NativePtr;
                
                if (ptr != null)
                {
                    var __ptr = ptr;
                    // NativePtr is cleared before the delete call, so a repeated Dispose finds
                    // null and skips it.
                    NativePtr = (global::tagStgColumn*) 0;
                    // 35 bytes is offset 34 plus the one-byte bReadOnly flag.
                    Module1.delete(__ptr, 35);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }
        
        public string lpszName
        {
            get
            {
                // The name pointer occupies the first 4 bytes, so NativePtr itself is the address
                // of the slot passed to ReadCString.
                var __ret = Module1.ReadCString((sbyte**) NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public ushort wInformation
        {
            get
            {
                // The 16-bit fields run back to back from byte 4, two bytes apart, ending with
                // wOffset at 24.
                return ((ushort*) ((IntPtr) NativePtr + 4).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 4).ToPointer())[0] = value;
            }
        }
        
        public ushort wControl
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
        
        public ushort wCondition
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 8).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 8).ToPointer())[0] = value;
            }
        }
        
        public ushort wCriteria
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
        
        public short swSQLType
        {
            get
            {
                // swSQLType is read as a signed short, so a stored high bit comes back as a
                // negative value.
                return ((short*) ((IntPtr) NativePtr + 12).ToPointer())[0];
            }
            set
            {
                ((short*) ((IntPtr) NativePtr + 12).ToPointer())[0] = value;
            }
        }
        
        public ushort wLength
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
        
        public ushort wScale
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 16).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 16).ToPointer())[0] = value;
            }
        }
        
        public ushort wHasIndex
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 18).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 18).ToPointer())[0] = value;
            }
        }
        
        public ushort wStgTable
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 20).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 20).ToPointer())[0] = value;
            }
        }
        
        public ushort wMassage
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 22).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 22).ToPointer())[0] = value;
            }
        }
        
        public ushort wOffset
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 24).ToPointer())[0];
            }
            set
            {
                ((ushort*) ((IntPtr) NativePtr + 24).ToPointer())[0] = value;
            }
        }
        
        public string lpszRemark
        {
            get
            {
                // The remark pointer sits at offset 26, right after the two bytes of wOffset at
                // 24.
                var __ret = Module1.ReadCString((sbyte**) ((IntPtr) NativePtr + 26).ToPointer());
                // Keeps this wrapper reachable until the remark has been read.
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public int iProgramType
        {
            get
            {
                // iProgramType takes bytes 30 to 33, after the 4-byte remark pointer.
                return ((int*) ((IntPtr) NativePtr + 30).ToPointer())[0];
            }
            set
            {
                ((int*) ((IntPtr) NativePtr + 30).ToPointer())[0] = value;
            }
        }
        
        public bool bReadOnly
        {
            get
            {
                // Any nonzero byte reads as true; the setter writes a one-byte C# bool to the same
                // place.
                return ((byte*) ((IntPtr) NativePtr + 34).ToPointer())[0] != 0;
            }
            set
            {
                ((bool*) ((IntPtr) NativePtr + 34).ToPointer())[0] = value;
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

/*
 * Exposes a packed native record of 43 bytes in place: a short at 0, an unsigned short at 2, a
 * 31-byte char array at 4, and unsigned ints at 35 and 39. A wrapper only adopts an existing
 * pointer through a constructor or __CreateInstance, and owns it only when ownNativeInstance is
 * true. Properties read and write directly through NativePtr, so native code sees each change at
 * once; the char array is the exception, because its getter returns a copy. Dispose deletes the 43
 * bytes only for an owned record.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class globalmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// No property checks this pointer for null; after an owning wrapper is disposed it is
        /// null, and any field access dereferences it.
        /// </summary>
        public global::globalmap* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr((void*) NativePtr);
                return __ptr;
            }
            set
            {
                // Reassigning the pointer keeps the ownership flag, so an owning wrapper will free
                // the new address on Dispose.
                NativePtr = (global::globalmap*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;
        
        public globalmap(global::globalmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowed pointer: this wrapper never deletes it.
        /// </summary>
        public globalmap(global::globalmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static globalmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new globalmap((global::globalmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static globalmap __CreateInstance(global::System.IntPtr native)
        {
            return new globalmap((global::globalmap*) native.ToPointer());
        }
        
        private void __Cleanup()
        {
            __FreeNative();
        }
        
        private void __FreeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __nativePtr_0 = NativePtr;
                    // Setting the pointer to null first makes a second Dispose do nothing.
                    NativePtr = (global::globalmap*) 0;
                    // 43 is 2 + 2 + 31 + 4 + 4, the end of the last field, which starts at offset
                    // 39.
                    Module1.delete((void*) __nativePtr_0, 43u);
                }
            }
            GC.KeepAlive(this);
        }
        
        public short iType
        {
            get
            {
                return *(short*)((IntPtr) NativePtr + 0);
            }
            
            set
            {
                *(short*)((IntPtr) NativePtr + 0) = value;
            }
        }
        
        public ushort iAction
        {
            get
            {
                return *(ushort*)((IntPtr) NativePtr + 2);
            }
            
            set
            {
                *(ushort*)((IntPtr) NativePtr + 2) = value;
            }
        }
        
        public sbyte[] lpszRefn
        {
            get
            {
                sbyte[] value;
                var pLpszRefn = (void*)((IntPtr)NativePtr + 4);
                if (pLpszRefn == null) { value = default(sbyte[]); }
                else
                {
                    // The getter returns a 31-byte copy, so edits to it reach native memory only
                    // through the setter.
                    value = new sbyte[31];
                    for (int i = 0, __limit = 31; i < __limit; ++i)
                    {
                        value[i] = ((sbyte*) pLpszRefn)[i];
                    }
                }
                return value;
            }
            
            set
            {
                if (value != null)
                {
                    // A null value leaves the field unchanged, and any length other than 31 throws
                    // before a byte is written, so shorter text must be padded.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0, __limit = 31; i < __limit; ++i)
                    {
                        ((sbyte*) ((IntPtr) NativePtr + 4))[i] = value[i];
                    }
                }
            }
        }
        
        public uint nDataRecNo
        {
            get
            {
                // Offset 35 is 4 plus the 31-byte array, so this uint is unaligned in the packed
                // layout.
                return *(uint*)((IntPtr) NativePtr + 35);
            }
            
            set
            {
                *(uint*)((IntPtr) NativePtr + 35) = value;
            }
        }
        
        public uint nIndexNo
        {
            get
            {
                return *(uint*)((IntPtr) NativePtr + 39);
            }
            
            set
            {
                *(uint*)((IntPtr) NativePtr + 39) = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                __FreeNative();
            else
            {
                // Either path calls __FreeNative, which ignores borrowed or already freed
                // pointers.
                __FreeNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing : true);
            GC.SuppressFinalize(this);
        }
    }
}

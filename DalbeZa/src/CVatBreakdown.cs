/*
 * Exposes a packed native record of 89 bytes so managed code can read and write its fields in
 * place: an int at 0, a double at 4, a 61-byte char array at 12, and doubles at 73 and 81. The
 * parameterless constructor allocates and constructs the record and owns it. The other
 * constructors and __CreateInstance adopt an existing pointer and own it only when asked. Each
 * property reads or writes at a fixed byte offset from NativePtr, and Dispose deletes the record
 * only when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class CVatBreakdown : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property below dereferences this pointer with no null check, so fields must not be
        /// touched after an owning wrapper is disposed, when the pointer is set to null.
        /// </summary>
        public global::CVatBreakdown* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr((void*) NativePtr);
                return __ptr;
            }
            // Setting the pointer leaves __ownsNativeInstance unchanged, so an owning wrapper
            // would later free whatever address is assigned here.
            set
            {
                NativePtr = (global::CVatBreakdown*) value.ToPointer();
            }
        }

        /// <summary>
        /// True for the parameterless constructor, or when a caller passes ownNativeInstance as
        /// true; __FreeNative checks it before deleting.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public CVatBreakdown()
        {
            __ownsNativeInstance = true;
            // 89 bytes is the sum of the packed field sizes: 4 + 8 + 61 + 8 + 8.
            var __memory = (global::CVatBreakdown*) Module1.@new(89u);
            bool __constructed = false;
            global::CVatBreakdown* __native;
            try
            {
                // If allocation returned null, construction is skipped and the wrapper ends up
                // with a null NativePtr.
                __native = __memory != null ? Module1.ConstructVatBreakdown(__memory) : null;
                __constructed = true;
            }
            finally
            {
                // __constructed is still false only when the native constructor threw, so the raw
                // block is released before the exception propagates.
                if (!__constructed)
                    Module1.delete((void*) __memory, 89u);
            }
            NativePtr = __native;
            GC.KeepAlive(this);
        }
        
        public CVatBreakdown(global::CVatBreakdown* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrows the pointer: this wrapper never frees it, so the record's lifetime stays with
        /// whoever created it.
        /// </summary>
        public CVatBreakdown(global::CVatBreakdown* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static CVatBreakdown __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CVatBreakdown((global::CVatBreakdown*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CVatBreakdown __CreateInstance(global::System.IntPtr native)
        {
            return new CVatBreakdown((global::CVatBreakdown*) native.ToPointer());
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
                    // Cleared before the delete, so a repeated Dispose finds null and frees
                    // nothing.
                    NativePtr = (global::CVatBreakdown*) 0;
                    Module1.delete((void*) __nativePtr_0, 89u);
                }
            }
            GC.KeepAlive(this);
        }
        
        public int m_iTaxCode
        {
            get
            {
                return *(int*)((IntPtr) NativePtr + 0);
            }
            
            set
            {
                *(int*)((IntPtr) NativePtr + 0) = value;
            }
        }
        
        public double m_dfRate
        {
            get
            {
                // The double starts at byte 4, right after the 4-byte int, with no padding for
                // alignment.
                return *(double*)((IntPtr) NativePtr + 4);
            }
            
            set
            {
                *(double*)((IntPtr) NativePtr + 4) = value;
            }
        }
        
        public sbyte[] m_szDesc
        {
            get
            {
                sbyte[] value;
                var pMSzDesc = (void*)((IntPtr)NativePtr + 12);
                if (pMSzDesc == null) { value = default(sbyte[]); }
                else
                {
                    // Each read copies all 61 bytes into a fresh array, so changing the returned
                    // array does not change native memory; write it back through the setter.
                    value = new sbyte[61];
                    for (int i = 0, __limit = 61; i < __limit; ++i)
                    {
                        value[i] = ((sbyte*) pMSzDesc)[i];
                    }
                }
                return value;
            }
            
            set
            {
                if (value != null)
                {
                    // A null value is ignored and any other length throws, so shorter text must be
                    // padded to exactly 61 bytes; no terminator is added.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0, __limit = 61; i < __limit; ++i)
                    {
                        ((sbyte*) ((IntPtr) NativePtr + 12))[i] = value[i];
                    }
                }
            }
        }
        
        public double m_dfNet
        {
            get
            {
                // 73 is 12 plus the 61-byte char array.
                return *(double*)((IntPtr) NativePtr + 73);
            }
            
            set
            {
                *(double*)((IntPtr) NativePtr + 73) = value;
            }
        }
        
        public double m_dfTax
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 81);
            }
            
            set
            {
                *(double*)((IntPtr) NativePtr + 81) = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths free the native record through __FreeNative, which does nothing for a
            // borrowed pointer.
            if (disposing)
                __FreeNative();
            else
            {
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

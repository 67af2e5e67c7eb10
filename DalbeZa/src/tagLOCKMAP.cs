/*
 * Gives managed code typed access to a native tagLOCKMAP block by reading and writing fixed byte
 * offsets in it. The block holds three doubles at 0, 8 and 16 and a 1024-byte array at 24. The
 * wrapper never allocates the block itself: a pointer comes in through a constructor or
 * __CreateInstance, together with a flag saying whether the wrapper owns it. Dispose frees an
 * owned block with Module1.delete using 1048 bytes, which is 24 bytes of doubles plus the
 * 1024-byte array; a borrowed block is left untouched. Every property dereferences NativePtr
 * directly, so after an owned block is disposed any access reads through a null pointer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    public class tagLOCKMAP : ICppInstance, global::System.IDisposable
    {
        private unsafe global::tagLOCKMAP* __nativePtr;
        
        /// <summary>
        /// True only when the constructor was told to take ownership. It decides whether disposal
        /// frees the block.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe global::tagLOCKMAP* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::tagLOCKMAP*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Pass ownNativeInstance as true only for a block that Module1.delete can release with the
        /// 1048 bytes that disposal passes.
        /// </summary>
        public unsafe tagLOCKMAP(global::tagLOCKMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This is the borrowing form: the caller keeps ownership and must keep the block alive for
        /// as long as this wrapper is used.
        /// </summary>
        public unsafe tagLOCKMAP(global::tagLOCKMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe tagLOCKMAP __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagLOCKMAP((global::tagLOCKMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe tagLOCKMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagLOCKMAP((global::tagLOCKMAP*) native.ToPointer());
        }
        
        /// <summary>
        /// Used on the disposing path. It only forwards, so both Dispose paths do the same work.
        /// </summary>
        private void __PointerAdjustment()
        {
            __PointerAdjustmentInternal();
        }
        
        private unsafe void __PointerAdjustmentInternal()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::tagLOCKMAP* __native = NativePtr;
                    // Nulling the field before the delete makes repeated Dispose calls harmless.
                    NativePtr = null;
                    global::Module1.delete((void*) __native, 1048U);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe double dDate
        {
            get
            {
                // Offset 0 holds the first double. dHits and dModulus follow at 8 and 16, each 8
                // bytes wide.
                return *(double*) ((global::System.IntPtr) this.NativePtr + 0);
            }
            set
            {
                *(double*) ((global::System.IntPtr) this.NativePtr + 0) = value;
            }
        }
        
        public unsafe double dHits
        {
            get
            {
                return *(double*) ((global::System.IntPtr) this.NativePtr + 8);
            }
            set
            {
                *(double*) ((global::System.IntPtr) this.NativePtr + 8) = value;
            }
        }
        
        public unsafe double dModulus
        {
            get
            {
                return *(double*) ((global::System.IntPtr) this.NativePtr + 16);
            }
            set
            {
                *(double*) ((global::System.IntPtr) this.NativePtr + 16) = value;
            }
        }
        
        public unsafe sbyte[] szUnused
        {
            get
            {
                // The array starts at byte 24, right after the three doubles, and runs 1024 bytes
                // to the end of the block.
                var __ptr = (sbyte*)((global::System.IntPtr) this.NativePtr + 24);
                sbyte[] __ret = null;
                if ((global::System.IntPtr) this.NativePtr + 24 != global::System.IntPtr.Zero)
                {
                    // The getter returns a copy, so changing the returned array does not change
                    // native memory. Write the whole array back through the setter instead.
                    __ret = new sbyte[1024];
                    for (int i = 0; i < 1024; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }
            set
            {
                // A null value is ignored, and native memory stays as it was.
                if (value != null)
                {
                    // Partial writes are refused: only an array of exactly 1024 elements is copied
                    // in. For example, a 1000-element array throws before any byte changes.
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 1024; i++)
                        *(sbyte*)((global::System.IntPtr) this.NativePtr + 24 + i) = value[i];
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __PointerAdjustment();
                return;
            }
            __PointerAdjustmentInternal();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

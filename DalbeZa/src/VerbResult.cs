/*
 * Wraps one native VerbResult block. Its layout is a 33-byte szOriginator at offset 0, a short
 * iResult at 33, a 61-byte szComment at 35, a uint iReason at 96 and a RecordFooter at 100. The
 * byte-array properties copy whole buffers: get copies out into a new array and set copies in.
 * Changing a returned array therefore leaves the block unchanged until the array is assigned back.
 * Ownership, KeepAlive and Dispose follow the same pattern as VATVerifySettings.
 */
namespace DalbeZa {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Std = global::System;
    public unsafe class VerbResult : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native block; the offset properties dereference it unchecked.
        /// </summary>
        private global::VerbResult* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::VerbResult* NativePtr
        {
            get {
                return __nativePtr;
            }

            set {
                __nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr((void*) __nativePtr);
            }

            set {
                __nativePtr = (global::VerbResult*) value.ToPointer();
            }
        }

        /// <summary>
        /// Pass ownNativeInstance true only when this wrapper should delete the block on Dispose.
        /// </summary>
        public VerbResult(global::VerbResult* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the wrapper never frees the block.
        /// </summary>
        public VerbResult(global::VerbResult* native) {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        public static global::DalbeZa.VerbResult __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new global::DalbeZa.VerbResult((global::VerbResult*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.VerbResult __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.VerbResult((global::VerbResult*) native.ToPointer());
        }

        private void DisposeNative() {
            ReleaseNative();
        }

        /// <summary>
        /// Owned, non-null blocks only. The pointer is zeroed before Module1.delete, so a second
        /// release is a no-op.
        /// </summary>
        private void ReleaseNative() {
            if (__ownsNativeInstance) {
                var __native = __nativePtr;
                if (__native != null) {
                    var __nativeClone = __native;
                    __nativePtr = (global::VerbResult*) 0;
                    Module1.delete((void*) __nativeClone, 133u);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Get returns null when the pointer is null; otherwise it copies all 33 bytes into a new
        /// array.
        /// </summary>
        public sbyte[] szOriginator
        {
            get {
                sbyte[] __array;
                if (__nativePtr == null)
                    __array = null;
                else
                {
                    __array = new sbyte[33];
                    for(int i = 0; i < 33; i++)
                    {
                        __array[i] = ((sbyte*) __nativePtr)[i];
                    }
                }
                return __array;
            }
            
            // A null value is ignored and leaves the bytes as they are. Any length other than 33
            // throws InvalidOperationException before a byte is written, so a bad array never
            // partly overwrites the block.
            set {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 33; i++)
                    {
                        ((sbyte*) __nativePtr)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 2-byte short in bytes 33-34, directly after the 33-byte szOriginator with no gap.
        /// </summary>
        public short iResult
        {
            get {
                return *(short*)((byte*) __nativePtr + 33);
            }
            
            set {
                *(short*)((byte*) __nativePtr + 33) = value;
            }
        }

        /// <summary>
        /// Starts at offset 35 and spans 61 bytes, so it ends at 95 and iReason begins at 35 + 61 =
        /// 96.
        /// </summary>
        public sbyte[] szComment
        {
            get {
                sbyte[] __array;
                var __ptr = (sbyte*) __nativePtr + 35;
                if (__ptr == null)
                    __array = null;
                else
                {
                    __array = new sbyte[61];
                    for(int i = 0; i < 61; i++)
                    {
                        __array[i] = __ptr[i];
                    }
                }
                return __array;
            }
            
            // Same rules as szOriginator: null is ignored, and any length other than 61 throws
            // before anything is copied.
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 61; i++)
                    {
                        ((sbyte*) __nativePtr + 35)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 4-byte uint in bytes 96-99, just before the footer at 100.
        /// </summary>
        public uint iReason
        {
            get {
                return *(uint*)((byte*) __nativePtr + 96);
            }
            
            set {
                *(uint*)((byte*) __nativePtr + 96) = value;
            }
        }

        /// <summary>
        /// Each get builds a new RecordFooter wrapper 100 bytes into this block; it lives only as
        /// long as this block.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get {
                var __ptr = (byte*) __nativePtr + 100;
                return (__ptr == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr));
            }
        }

        /// <summary>
        /// Casts the native result to the managed enum. A C# enum cast does not check its value, so
        /// a number with no named member comes back unchanged.
        /// </summary>
        public DalbeZa.nseVerbResultType.eVerbResultType GetResult()
        {
            var __ret = Module1.ahqb(__nativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.nseVerbResultType.eVerbResultType) __ret;
        }

        /// <summary>
        /// Casts the managed enum to the native enum type before handing it to Module1.ahqa.
        /// </summary>
        public void SetResult(DalbeZa.nseVerbResultType.eVerbResultType value)
        {
            Module1.ahqa(__nativePtr, (global::nseVerbResultType.eVerbResultType) value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetReason()
        {
            var __ret = Module1.ahpw(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetReason(uint value)
        {
            Module1.ahpv(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.ahpu(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ahpt(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1.ahps receives only the pointer and changes the block in place.
        /// </summary>
        public void Initialise()
        {
            Module1.ahps(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both paths end in ReleaseNative, so disposing only decides which path is taken, not
        /// whether an owned block is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                DisposeNative();
            }
            else {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Frees an owned block, then tells the GC not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

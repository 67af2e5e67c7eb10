/*
 * Wraps a small native header record in the same way: NativePtr plus fixed byte offsets for direct
 * field access, Module1 routines behind the typed get and set methods, and an ownership flag that
 * decides whether Dispose frees the block. The layout is packed: a 2-byte value at 0, 61
 * description bytes at 2 to 62, two shorts at 63 and 65, and 31 reference bytes at 67 to 97. Array
 * properties copy on read and require an array of exact length on write.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class tagSKELHEADMAP : global::System.IDisposable, ICppInstance
    {
        protected bool __ownsNativeInstance;

        public unsafe global::tagSKELHEADMAP* NativePtr { get; set; }

        /// <summary>
        /// The setter replaces the pointer but not the ownership flag, so an owning wrapper will
        /// free whatever address it holds at disposal.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagSKELHEADMAP*)value.ToPointer(); }
        }

        public unsafe tagSKELHEADMAP(global::tagSKELHEADMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: Dispose leaves this block alone.
        /// </summary>
        public unsafe tagSKELHEADMAP(global::tagSKELHEADMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagSKELHEADMAP __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagSKELHEADMAP((global::tagSKELHEADMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagSKELHEADMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSKELHEADMAP((global::tagSKELHEADMAP*) native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Only an owning wrapper with a non-null pointer frees the block. Clearing NativePtr
        /// before the delete makes a second Dispose do nothing.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    global::tagSKELHEADMAP* __native = native;
                    NativePtr = null;
                    global::Module1.delete((void*)__native, 98u);
                }
            }
            GC.KeepAlive(this);
        }

        public short iVersionNum
        {
            // Direct read and write with no null check; NativePtr must point at a live record.
            get { return ((short*)NativePtr)[0]; }
            set { ((short*)NativePtr)[0] = value; }
        }

        /// <summary>
        /// The getter returns a fresh 61-byte copy on each call. The setter ignores null and throws
        /// InvalidOperationException unless the array has exactly 61 elements; a 60-element array,
        /// for example, is rejected rather than padded.
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                const int __bufferSize = 61;
                sbyte[] __value = null;
                if (((byte*)NativePtr + 2) != null)
                {
                    __value = new sbyte[__bufferSize];
                    for (int __i0 = 0; __i0 < __bufferSize; ++__i0)
                        __value[__i0] = ((sbyte*)((byte*)NativePtr + 2))[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    const int __bufferSize = 61;
                    if (value.Length != __bufferSize)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < __bufferSize; ++__i0)
                        ((sbyte*)((byte*)NativePtr + 2))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Starts at the odd offset 63, directly after the description ends at 62, so the record
        /// has no alignment padding.
        /// </summary>
        public short iNumLines
        {
            get { return *(short*)((byte*)NativePtr + 63); }
            set { *(short*)((byte*)NativePtr + 63) = value; }
        }

        public short iSkeletonType
        {
            get { return *(short*)((byte*)NativePtr + 65); }
            set { *(short*)((byte*)NativePtr + 65) = value; }
        }

        public sbyte[] szReference
        {
            get
            {
                const int __bufferSize = 31;
                sbyte[] __value = null;
                if (((byte*)NativePtr + 67) != null)
                {
                    __value = new sbyte[__bufferSize];
                    for (int __i0 = 0; __i0 < __bufferSize; ++__i0)
                        __value[__i0] = ((sbyte*)((byte*)NativePtr + 67))[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    const int __bufferSize = 31;
                    if (value.Length != __bufferSize)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < __bufferSize; ++__i0)
                        ((sbyte*)((byte*)NativePtr + 67))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Each accessor from here on hands NativePtr to a Module1 routine, then calls KeepAlive so
        /// the wrapper stays reachable until that routine returns.
        /// </summary>
        public unsafe short GetVersionNum()
        {
            var __ret = global::Module1.ajzy((NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVersionNum(short value)
        {
            global::Module1.ajzx((NativePtr), (value));
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetNumLines()
        {
            var __ret = global::Module1.ajzt((NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNumLines(short value)
        {
            global::Module1.ajzs((NativePtr), (value));
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetSkeletonType()
        {
            var __ret = global::Module1.ajzr((NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSkeletonType(short value)
        {
            global::Module1.ajzq((NativePtr), (value));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// These three methods modify the record natively; arrays copied earlier from szDescription
        /// or szReference keep their old bytes.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.ajzm((NativePtr));
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.ajzl((NativePtr));
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.ajzk((NativePtr));
            global::System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release through ReleaseNativeInstance, so the same ownership rule
            // applies either way.
            if (disposing)
                DisposeCore();
            else
            {
                ReleaseNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Exposes a native payment record to managed code by wrapping a raw pointer and reading and
 * writing its fields at fixed byte offsets. Character fields are copied in and out as fixed-length
 * sbyte arrays. The net amount and the padding and initialisation routines go through native
 * functions in Module1. A wrapper either owns its native block, in which case Dispose passes it to
 * Module1.delete and clears the pointer, or only borrows it and frees nothing. Each native call is
 * followed by GC.KeepAlive(this) so that the wrapper stays reachable until the call returns.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    /// <summary>
    /// Implements ICppInstance so other wrappers can read or replace the underlying address through
    /// __Instance. IDisposable drives the release of an owned native block.
    /// </summary>
    public unsafe class EPaymentFill : ICppInstance, IDisposable
    {
        /// <summary>
        /// Decides whether __ReleaseNativeInstance frees the native memory. It is set only by the
        /// constructors. Replacing the pointer later through NativePtr or __Instance leaves this
        /// flag unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Base address of the native record, and the only state the wrapper holds besides the
        /// ownership flag. Every field accessor adds its own offset to this address.
        /// </summary>
        private global::EPaymentFill* __NativePtr;
        /// <summary>
        /// Gives raw access to the wrapped pointer. Assigning a new address does not free the old
        /// block. If the wrapper owns its memory, the newly assigned block is the one that Dispose
        /// will delete.
        /// </summary>
        public global::EPaymentFill* NativePtr
        {
            get
            {
                return __NativePtr;
            }
            set
            {
                __NativePtr = value;
            }
        }

        /// <summary>
        /// Boxes the same pointer as an IntPtr for code that handles any ICppInstance without
        /// knowing the concrete native type.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__NativePtr);
            }
            set
            {
                // Reinterprets the IntPtr as a pointer to this record type. No size or type check
                // is made, so the caller must pass the address of a real record of this layout.
                __NativePtr = (global::EPaymentFill*)value.ToPointer();
            }
        }

        /// <summary>
        /// Adopts an existing native record. Passing true makes this wrapper responsible for
        /// freeing it on Dispose. Passing false leaves its lifetime with whoever allocated it.
        /// </summary>
        public EPaymentFill(global::EPaymentFill* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the wrapper never frees the record, which suits addresses that point
        /// inside another object or that native code still uses.
        /// </summary>
        public EPaymentFill(global::EPaymentFill* native)
        {
            __ownsNativeInstance = false;
            __NativePtr = native;
        }

        /// <summary>
        /// Builds a wrapper from an untyped address, for example one returned from native code,
        /// with an explicit ownership choice.
        /// </summary>
        public static EPaymentFill __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new EPaymentFill((global::EPaymentFill*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the two-argument factory, but the result never owns the memory.
        /// </summary>
        public static EPaymentFill __CreateInstance(IntPtr native)
        {
            return new EPaymentFill((global::EPaymentFill*)native.ToPointer());
        }

        /// <summary>
        /// Called on the disposing path. Here it only releases the native instance, so both Dispose
        /// branches end up freeing the same way.
        /// </summary>
        private void __Cleanup()
        {
            __ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees the native block only when it is owned and the pointer is still set. Calling
        /// Dispose twice is therefore harmless.
        /// </summary>
        private void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (__NativePtr != null)
                {
                    global::EPaymentFill* native = __NativePtr;
                    // The field is cleared before the delete call, so later accessors see null
                    // rather than the freed address. A second release then finds null and skips
                    // the delete.
                    __NativePtr = null;
                    // The value 325 passed with the block equals the end of the last mapped field:
                    // szNominalName starts at 264 and is 61 bytes long.
                    Module1.delete((void*)native, 325u);
                }
            }

            // Keeps the wrapper reachable until the release work has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The first field, at offset 0, is 9 bytes. The getter returns a fresh copy, so changing
        /// the returned array changes nothing natively until it is assigned back through the
        /// setter.
        /// </summary>
        public sbyte[] szBankCode
        {
            get
            {
                sbyte[] arr = null;

                // This is the only field test in the class that checks the object pointer itself.
                // On a null pointer, for example after an owned wrapper has been disposed, the
                // getter returns null instead of reading memory.
                if (__NativePtr != null)
                {
                    arr = new sbyte[9];
                    {
                        int i = 0;
                        for (; i < 9; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                // A null array is silently ignored and leaves the native bytes unchanged.
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    // The length must match exactly: a shorter or longer array throws
                    // InvalidOperationException, and nothing is written.
                    if (sourceLength != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    // Pins the managed array so the garbage collector cannot move it while its
                    // bytes are copied byte by byte into native memory.
                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = __NativePtr;
                            void* __copyFrom = pArr;
                            var __count = 9;
                            {
                                int i = 0;
                                // Copies exactly __count bytes and appends no terminator. Any
                                // terminating zero or padding the native side expects has to be
                                // part of the array the caller supplies.
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fields are packed with no padding, and each one starts where the previous one ends.
        /// szBankCode covers bytes 0 to 8, so szDate starts at 9 and runs 11 bytes to 19. Resizing
        /// any field shifts every later offset in the class.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                sbyte[] arr = null;

                // Unlike szBankCode, this test is applied to the field's address (pointer plus 9)
                // rather than to the pointer itself.
                if (new IntPtr((sbyte*)__NativePtr + 9) != IntPtr.Zero)
                {
                    arr = new sbyte[11];
                    {
                        int i = 0;
                        for (; i < 11; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 9)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 11)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 9);
                            void* __copyFrom = pArr;
                            var __count = 11;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 9 + 11 = 20, so this 31-byte field spans bytes 20 to 50.
        /// </summary>
        public sbyte[] szInvRef
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 20) != IntPtr.Zero)
                {
                    arr = new sbyte[31];
                    {
                        int i = 0;
                        for (; i < 31; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 20)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 20);
                            void* __copyFrom = pArr;
                            var __count = 31;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 20 + 31 = 51. This is a 9-byte field ending at byte 59.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 51) != IntPtr.Zero)
                {
                    arr = new sbyte[9];
                    {
                        int i = 0;
                        for (; i < 9; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 51)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 51);
                            void* __copyFrom = pArr;
                            var __count = 9;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 51 + 9 = 60. This 9-byte field ends at byte 68.
        /// </summary>
        public sbyte[] szDepartment
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 60) != IntPtr.Zero)
                {
                    arr = new sbyte[9];
                    {
                        int i = 0;
                        for (; i < 9; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 60)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 60);
                            void* __copyFrom = pArr;
                            var __count = 9;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 60 + 9 = 69. This 61-byte field runs to byte 129.
        /// </summary>
        public sbyte[] szPaymentType
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 69) != IntPtr.Zero)
                {
                    arr = new sbyte[61];
                    {
                        int i = 0;
                        for (; i < 61; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 69)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 69);
                            void* __copyFrom = pArr;
                            var __count = 61;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 69 + 61 = 130. This 61-byte field ends at byte 190, just before the double.
        /// </summary>
        public sbyte[] szHMRCPaymentDetails
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 130) != IntPtr.Zero)
                {
                    arr = new sbyte[61];
                    {
                        int i = 0;
                        for (; i < 61; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 130)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 130);
                            void* __copyFrom = pArr;
                            var __count = 61;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the eight bytes at offset 191 as a double in place. That offset is not a multiple
        /// of 8, which follows from the packed layout above. GetNet and SetNet reach the same
        /// record through native functions instead of this direct access.
        /// </summary>
        public double dfNet
        {
            get
            {
                return *(double*)((byte*)__NativePtr + 191);
            }

            set
            {
                *(double*)((byte*)__NativePtr + 191) = value;
            }
        }

        /// <summary>
        /// 191 + 8 = 199. This 4-byte field sits right after the double.
        /// </summary>
        public sbyte[] szTaxCode
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 199) != IntPtr.Zero)
                {
                    arr = new sbyte[4];
                    {
                        int i = 0;
                        for (; i < 4; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 199)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 4)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 199);
                            void* __copyFrom = pArr;
                            var __count = 4;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 199 + 4 = 203. This 61-byte field ends at byte 263.
        /// </summary>
        public sbyte[] szBankName
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 203) != IntPtr.Zero)
                {
                    arr = new sbyte[61];
                    {
                        int i = 0;
                        for (; i < 61; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 203)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 203);
                            void* __copyFrom = pArr;
                            var __count = 61;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 203 + 61 = 264. This is the last field: 264 + 61 = 325 bytes in all, the value passed to
        /// Module1.delete.
        /// </summary>
        public sbyte[] szNominalName
        {
            get
            {
                sbyte[] arr = null;

                if (new IntPtr((sbyte*)__NativePtr + 264) != IntPtr.Zero)
                {
                    arr = new sbyte[61];
                    {
                        int i = 0;
                        for (; i < 61; ++i)
                        {
                            arr[i] = ((sbyte*)__NativePtr + 264)[i];
                        }
                    }
                }

                return arr;
            }

            set
            {
                if (value != null)
                {
                    var sourceLength = (uint)value.Length;
                    if (sourceLength != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* pArrTmp = value)
                    {
                        void* pArr = pArrTmp;
                        {
                            var _ptr = ((sbyte*)__NativePtr + 264);
                            void* __copyFrom = pArr;
                            var __count = 61;
                            {
                                int i = 0;
                                for (; i < __count; ++i)
                                {
                                    ((sbyte*) _ptr)[i] = ((sbyte*) __copyFrom)[i];
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns whatever the native getter computes for the net amount. Unlike the dfNet
        /// property, it does not read the bytes at offset 191 itself.
        /// </summary>
        public double GetNet()
        {
            var __ret = Module1.EPaymentFill_GetNet((global::EPaymentFill*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the value to the native setter, which decides how the record is updated.
        /// </summary>
        public void SetNet(double value)
        {
            var __arg0 = value;
            Module1.EPaymentFill_SetNet((global::EPaymentFill*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise all work in native code on the whole
        /// record. Their effect on the character fields is visible afterwards through the array
        /// getters.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.EPaymentFill_RemoveSpacePadding((global::EPaymentFill*) __NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.EPaymentFill_AddSpacePadding((global::EPaymentFill*) __NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs the native initialisation on the record the pointer addresses. It does not allocate
        /// anything, so the wrapper must already hold a valid pointer.
        /// </summary>
        public void Initialise()
        {
            Module1.EPaymentFill_Initialise((global::EPaymentFill*) __NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __ReleaseNativeInstance. The disposing flag therefore changes
        /// nothing about what gets freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.__Cleanup();
            }
            else
            {
                this.__ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Frees the owned native block, if any, and tells the garbage collector that no finaliser
        /// call is needed for this wrapper any more.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

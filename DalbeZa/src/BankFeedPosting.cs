/*
 * Wraps a native BankFeedPosting record held by raw pointer and gives two ways to reach its
 * fields: properties that read and write bytes at fixed offsets, and Get/Set methods that pass the
 * pointer to Module1 functions. The layout is byte-packed. Four character arrays fill offsets 0 to
 * 139, two doubles sit at 140 and 148, and twelve 13-byte entries run from 156 to 311. 128
 * reserved bytes come next, and the RecordFooter starts at 440. Array getters copy into new
 * managed arrays, while Postings and _recordFooter build wrappers on addresses inside the same
 * block. Dispose frees the block only when the wrapper was created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class BankFeedPosting : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every offset below; __Finalize sets it to null after deleting an owned
        /// block.
        /// </summary>
        private global::BankFeedPosting* __nativePtr;

        /// <summary>
        /// The setter swaps the address without touching __ownsNativeInstance, so a block held
        /// before is not freed by the assignment.
        /// </summary>
        public global::BankFeedPosting* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        /// <summary>
        /// IntPtr form of NativePtr for ICppInstance callers; assigning it goes through the
        /// NativePtr setter and leaves ownership unchanged.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::BankFeedPosting*) value; }
        }

        /// <summary>
        /// True means __Finalize deletes the block; false means the wrapper only borrows it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public BankFeedPosting(global::BankFeedPosting* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: Dispose on this wrapper never deletes the block.
        /// </summary>
        public BankFeedPosting(global::BankFeedPosting* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }


        /// <summary>
        /// Casts the IntPtr and forwards to the constructor with the same ownership flag.
        /// </summary>
        public static BankFeedPosting __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankFeedPosting((global::BankFeedPosting*) native, __ownsNativeInstance);
        }

        public static BankFeedPosting __CreateInstance(IntPtr native)
        {
            return new BankFeedPosting((global::BankFeedPosting*) native);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// The pointer is copied and the field cleared before Module1.delete runs, so a second
        /// Dispose finds null and deletes nothing.
        /// </summary>
        private void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativePtr;
                if (__native != null)
                {
                    var native__1 = __native;
                    __nativePtr = null;
                    Module1.delete((void*)native__1, 473u);
                }
            }
            // Keeps the wrapper reachable until the native delete has returned.
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __Finalize, because __Destroy only forwards to it, so true and
        /// false free the block the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Destroy();
            }
            else
            {
                __Finalize();
            }
        }

        /// <summary>
        /// Frees an owned block, then tells the GC it need not finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Copies the 38 bytes at offset 0; because the offset is 0, the zero check returns null
        /// when NativePtr is null. Changing the returned array leaves the record unchanged.
        /// </summary>
        public sbyte[] szBankAccountID
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 0) != IntPtr.Zero)
                {
                    _ret = new sbyte[38];
                    for (var __index = 0; __index < 38; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 0 + __index))));
                }
                return _ret;
            }

            // Null is ignored. Any length other than 38 throws before a byte is written, so the
            // field is never partly overwritten.
            set
            {
                if (value != null)
                {
                    if (value.Length != 38) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 38; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 0 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// Bytes 38 to 75, directly after szBankAccountID, with the same copy and length rules.
        /// </summary>
        public sbyte[] szTransactionID
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 38) != IntPtr.Zero)
                {
                    _ret = new sbyte[38];
                    for (var __index = 0; __index < 38; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 38 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 38; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 38 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// 31 bytes from 76 to 106.
        /// </summary>
        public sbyte[] szAccountantNarrative
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 76) != IntPtr.Zero)
                {
                    _ret = new sbyte[31];
                    for (var __index = 0; __index < 31; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 76 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 31; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 76 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// 33 bytes from 107 to 139, ending just before the first double.
        /// </summary>
        public sbyte[] szCreatedBy
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 107) != IntPtr.Zero)
                {
                    _ret = new sbyte[33];
                    for (var __index = 0; __index < 33; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 107 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 33; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 107 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// Reads the 8 bytes at 140 as a double. Since 140 is not a multiple of 8, the record
        /// carries no alignment padding.
        /// </summary>
        public double szTaxAmount
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 140);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 140) = value;
            }
        }

        /// <summary>
        /// Double at 148, directly after szTaxAmount (140 + 8).
        /// </summary>
        public double szNetAmount
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 148);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 148) = value;
            }
        }

        /// <summary>
        /// Twelve entries of 13 bytes from 156: __j steps by 13 while below 312, so entry 5 sits at
        /// 156 + 65 = 221. Each element is built from an address inside this block, and there is no
        /// setter.
        /// </summary>
        public BankFeedPostingEntity[] Postings
        {
            get
            {
                BankFeedPostingEntity[] _ret = null;
                if (((IntPtr) NativePtr + 156) != IntPtr.Zero)
                {
                    _ret = new BankFeedPostingEntity[12];
                    for (int __i = 0, __j = 156; __j < 312; ++__i, __j += 13)
                        _ret[__i] = new BankFeedPostingEntity((global::BankFeedPostingEntity*)((IntPtr) NativePtr + __j));
                }
                return _ret;
            }
        }

        /// <summary>
        /// 128 raw bytes from 312 to 439, typed byte rather than sbyte, with the same null and
        /// length rules as the character fields.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                byte[] _ret = null;
                if (((IntPtr) NativePtr + 312) != IntPtr.Zero)
                {
                    _ret = new byte[128];
                    for (var __index = 0; __index < 128; ++__index)
                        _ret[__index] = ((byte) ((*(byte*)((IntPtr) NativePtr + 312 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 128; ++__index)
                        *(byte*)((IntPtr) NativePtr + 312 + __index) = (byte) value[__index];
                }
            }
        }

        /// <summary>
        /// Wrapper on offset 440 inside this block, so it is only usable while the block has not
        /// been deleted by an owning wrapper.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 440;
                var __ret = __ptr != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) __ptr)
                : null;
                return __ret;
            }
        }

        /// <summary>
        /// Reads through Module1.ahff rather than offset 140; KeepAlive holds the wrapper until the
        /// native call returns.
        /// </summary>
        public double GetTaxAmount()
        {
            var __ret = Module1.ahff(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxAmount(double value)
        {
            Module1.ahfe(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetNetAmount()
        {
            var __ret = Module1.ahfd(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNetAmount(double value)
        {
            Module1.ahfc(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes to Module1.ahfb with no managed range check; GetReservedElementCount gets
        /// the count from the native side.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.ahfb(NativePtr, index);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ret = Module1.ahfa(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Argument order is value first, then index, as Module1.ahez takes them.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.ahez(NativePtr, value, index);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Delegates to Module1.ahey with only the native pointer; AddSpacePadding and Initialise
        /// do the same with ahex and ahew.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ahey(NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ahex(NativePtr);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Like every native call here, it is followed by KeepAlive so the wrapper outlives the
        /// call.
        /// </summary>
        public void Initialise()
        {
            Module1.ahew(NativePtr);
            System.GC.KeepAlive(this);
        }
    }
}

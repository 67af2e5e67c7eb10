/*
 * Wraps a native accLinkJournal record held by raw pointer, with the same two access paths:
 * offset-based properties, and Get/Set/Ref methods that pass the pointer to Module1 functions. The
 * packed layout holds two 32-bit IDs at 0 and 4, character arrays, a department ID at 78, doubles
 * at 147 and 155, and a transaction ID at 163. Two nested regions follow, hdrDetail at 167 and
 * splitDetail at 1193, with the RecordFooter at 1802. Character arrays are copied in and out,
 * while nested regions come back as wrappers on addresses in this block. Dispose deletes the block
 * only for an owning wrapper, clearing the pointer first so a repeat call does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class accLinkJournal : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for all offsets; cleared by __Finalize once an owned block is deleted.
        /// </summary>
        private global::accLinkJournal* __nativePtr;

        public global::accLinkJournal* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::accLinkJournal*) value; }
        }

        /// <summary>
        /// Decides whether __Finalize deletes the block or leaves it to whoever allocated it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public accLinkJournal(global::accLinkJournal* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: Dispose never frees the block.
        /// </summary>
        public accLinkJournal(global::accLinkJournal* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }


        public static accLinkJournal __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accLinkJournal((global::accLinkJournal*) native, __ownsNativeInstance);
        }

        public static accLinkJournal __CreateInstance(IntPtr native)
        {
            return new accLinkJournal((global::accLinkJournal*) native);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// Deletes at most once, because the field is nulled before Module1.delete and later calls
        /// see null.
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
                    Module1.delete((void*)native__1, 1835u);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Either flag value reaches __Finalize, so disposing and finalizing free the block the
        /// same way.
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
        /// Disposes, then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Uses typed pointer arithmetic where the others use IntPtr; at offset 0 both give the
        /// record's start. In the default unchecked context the casts keep all 32 bits, so
        /// 4294967295 is stored as -1 and read back as 4294967295.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return ((uint) ((*(int*)(NativePtr + 0))));
            }

            set
            {
                *(int*)(NativePtr + 0) = (int) value;
            }
        }

        /// <summary>
        /// Second 32-bit ID, bytes 4 to 7.
        /// </summary>
        public uint iChangeID
        {
            get
            {
                return ((uint) ((*(int*)((IntPtr) NativePtr + 4))));
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 4) = (int) value;
            }
        }

        /// <summary>
        /// Nine bytes from 8 to 16; the getter copies, and the setter ignores null and throws on
        /// any length other than 9 before writing.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 8) != IntPtr.Zero)
                {
                    _ret = new sbyte[9];
                    for (var __index = 0; __index < 9; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 8 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 9; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 8 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// 61 bytes from 17 to 77, ending right before iDepartment.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 17) != IntPtr.Zero)
                {
                    _ret = new sbyte[61];
                    for (var __index = 0; __index < 61; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 17 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 61; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 17 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// 32-bit value at 78, which is not a multiple of 4; the layout has no alignment padding.
        /// </summary>
        public uint iDepartment
        {
            get
            {
                return ((uint) ((*(int*)((IntPtr) NativePtr + 78))));
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 78) = (int) value;
            }
        }

        /// <summary>
        /// 61 bytes from 82 to 142.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 82) != IntPtr.Zero)
                {
                    _ret = new sbyte[61];
                    for (var __index = 0; __index < 61; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 82 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 61; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 82 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// Four bytes from 143 to 146.
        /// </summary>
        public sbyte[] szTaxCode
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 143) != IntPtr.Zero)
                {
                    _ret = new sbyte[4];
                    for (var __index = 0; __index < 4; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 143 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 4; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 143 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// Double at 147, directly after szTaxCode.
        /// </summary>
        public double dfDebit
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 147);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 147) = value;
            }
        }

        /// <summary>
        /// Double at 155, which is 147 + 8.
        /// </summary>
        public double dfCredit
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 155);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 155) = value;
            }
        }

        /// <summary>
        /// Bytes 163 to 166, using the same bit-keeping cast as iUniqueID.
        /// </summary>
        public uint iTransactionID
        {
            get
            {
                return ((uint) ((*(int*)((IntPtr) NativePtr + 163))));
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 163) = (int) value;
            }
        }

        /// <summary>
        /// The wrapper is built from the address at offset 167; RefHdrDetail gets an address from
        /// Module1.ahgg instead. splitDetail begins 1026 bytes later, at 1193.
        /// </summary>
        public tranheadmap hdrDetail
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 167;
                var __ret = __ptr != IntPtr.Zero ? new tranheadmap((global::tranheadmap*) __ptr)
                : null;
                return __ret;
            }
        }

        /// <summary>
        /// Region at 1193; the footer follows 609 bytes later, at 1802.
        /// </summary>
        public transplitmap splitDetail
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 1193;
                var __ret = __ptr != IntPtr.Zero ? new transplitmap((global::transplitmap*) __ptr)
                : null;
                return __ret;
            }
        }

        /// <summary>
        /// Footer at 1802, the last offset this wrapper exposes.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 1802;
                var __ret = __ptr != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) __ptr)
                : null;
                return __ret;
            }
        }

        /// <summary>
        /// Reads through Module1.ahhe instead of offset 0. The Get/Set pairs below have the same
        /// shape, each followed by KeepAlive.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = Module1.ahhe(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.ahhd(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetChangeID()
        {
            var __ret = Module1.ahhc(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetChangeID(uint value)
        {
            Module1.ahhb(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetDepartment()
        {
            var __ret = Module1.ahgu(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(uint value)
        {
            Module1.ahgt(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetDebit()
        {
            var __ret = Module1.ahgm(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDebit(double value)
        {
            Module1.ahgl(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetCredit()
        {
            var __ret = Module1.ahgk(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCredit(double value)
        {
            Module1.ahgj(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetTransactionID()
        {
            var __ret = Module1.ahgi(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionID(uint value)
        {
            Module1.ahgh(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps whatever address Module1.ahgg returns, and returns null when that address is null.
        /// </summary>
        public tranheadmap RefHdrDetail()
        {
            var __ret = Module1.ahgg(NativePtr);
            System.GC.KeepAlive(this);
            return __ret == null ? null : new tranheadmap(__ret);
        }

        /// <summary>
        /// Same as RefHdrDetail, using Module1.ahgf for the split region.
        /// </summary>
        public transplitmap RefSplitDetail()
        {
            var __ret = Module1.ahgf(NativePtr);
            System.GC.KeepAlive(this);
            return __ret == null ? null : new transplitmap(__ret);
        }

        /// <summary>
        /// Passes only the native pointer to Module1.ahge; the two methods after it follow the same
        /// pattern.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ahge(NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ahgd(NativePtr);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Calls Module1.ahgc, then KeepAlive so the wrapper outlives the call.
        /// </summary>
        public void Initialise()
        {
            Module1.ahgc(NativePtr);
            System.GC.KeepAlive(this);
        }
    }
}

/*
 * Exposes a native assetmap record. It holds sbyte buffers, 16-bit codes, doubles and 32-bit
 * values at fixed byte offsets, with a RecordFooter at byte 370. Apart from the sbyte buffers,
 * each field has two routes: a property that reads and writes the bytes directly, and a Get/Set
 * method that forwards NativePtr to its own Module1 native call. From byte 192 to 370 the fields
 * are packed with no alignment padding, so each start is the previous start plus that field's
 * width. Dispose deletes the block only when this wrapper owns it, and clears NativePtr first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe class assetmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// All offsets in this class are byte distances from this address. Reassigning it does not
        /// change __ownsNativeInstance.
        /// </summary>
        public unsafe global::assetmap* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get => new IntPtr((void*) NativePtr);
            set => NativePtr = (global::assetmap*) value.ToPointer();
        }

        public unsafe assetmap(global::assetmap* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // An owning wrapper passes native to Module1.delete with a size of 403 when it is
            // disposed; a non-owning wrapper never frees it.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Makes a view that does not own the record, so the caller must keep the native memory
        /// alive for as long as this wrapper is used.
        /// </summary>
        public unsafe assetmap(global::assetmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static assetmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new assetmap((global::assetmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static assetmap __CreateInstance(IntPtr native)
        {
            return new assetmap((global::assetmap*) native.ToPointer());
        }

        private void __Finalize()
        {
            __FreeNativeInstance();
        }

        protected bool __ownsNativeInstance;

        private unsafe void __FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    var ____native = __native;
                    NativePtr = null;
                    // 403 is the footer offset 370 plus 33 bytes, the same span assetcatmap leaves
                    // after its footer at 61 (94 − 61).
                    Module1.delete(____native, 403u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Covers bytes 0–8. The getter returns a detached copy. The setter ignores null and throws
        /// unless it is given exactly 9 bytes.
        /// </summary>
        public unsafe sbyte[] szAssetRefn
        {
            get
            {
                sbyte[] dst = null;
                if (NativePtr != null)
                {
                    dst = new System.SByte[9];
                    for (var i = 0; i < (int) (9); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) (NativePtr))[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (9); ++i)
                        ((global::System.SByte*) (NativePtr))[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe sbyte[] szEmployee
        {
            get
            {
                sbyte[] dst = null;
                // No property in this class maps bytes 9 through 191. szEmployee starts at 192 and
                // runs 16 bytes, to byte 207.
                if ((IntPtr) ((global::System.SByte*) NativePtr + 192) != IntPtr.Zero)
                {
                    dst = new System.SByte[16];
                    for (var i = 0; i < (int) (16); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) NativePtr + 192)[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 16)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (16); ++i)
                        ((global::System.SByte*) NativePtr + 192)[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe sbyte[] szSerialNo
        {
            get
            {
                sbyte[] dst = null;
                // 208 = 192 + 16. This buffer is 61 bytes long and ends at byte 268, so an array
                // of any other length passed to the setter throws.
                if ((IntPtr) ((global::System.SByte*) NativePtr + 208) != IntPtr.Zero)
                {
                    dst = new System.SByte[61];
                    for (var i = 0; i < (int) (61); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) NativePtr + 208)[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (61); ++i)
                        ((global::System.SByte*) NativePtr + 208)[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe sbyte[] szSupRefn
        {
            get
            {
                sbyte[] dst = null;
                // 269 = 208 + 61. Like szAssetRefn, it is 9 bytes wide.
                if ((IntPtr) ((global::System.SByte*) NativePtr + 269) != IntPtr.Zero)
                {
                    dst = new System.SByte[9];
                    for (var i = 0; i < (int) (9); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) NativePtr + 269)[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (9); ++i)
                        ((global::System.SByte*) NativePtr + 269)[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe sbyte[] BalanceNominalReference
        {
            get
            {
                sbyte[] dst = null;
                // 278 = 269 + 9. The getter copies bytes 278–286.
                if ((IntPtr) ((global::System.SByte*) NativePtr + 278) != IntPtr.Zero)
                {
                    dst = new System.SByte[9];
                    for (var i = 0; i < (int) (9); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) NativePtr + 278)[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (9); ++i)
                        ((global::System.SByte*) NativePtr + 278)[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe sbyte[] ProfitLossNominalReference
        {
            get
            {
                sbyte[] dst = null;
                // 287 = 278 + 9. This buffer ends at byte 295, just before the 16-bit fields.
                if ((IntPtr) ((global::System.SByte*) NativePtr + 287) != IntPtr.Zero)
                {
                    dst = new System.SByte[9];
                    for (var i = 0; i < (int) (9); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) NativePtr + 287)[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (9); ++i)
                        ((global::System.SByte*) NativePtr + 287)[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe short iDepMethod
        {
            // Int16 index 148 is byte 296 (148 × 2), which is 287 + 9. The five 16-bit fields at
            // indexes 148–152 fill bytes 296–305.
            get => ((global::System.Int16*) NativePtr)[148];
            set => ((global::System.Int16*) NativePtr)[148] = value;
        }

        public unsafe ushort iPurDate
        {
            // This field is unsigned, unlike iDepMethod, iCategory and iDepartment. Index 149 is
            // byte 298.
            get => ((global::System.UInt16*) NativePtr)[149];
            set => ((global::System.UInt16*) NativePtr)[149] = value;
        }

        public unsafe short iCategory
        {
            // Index 150 is byte 300, and index 151 below is byte 302.
            get => ((global::System.Int16*) NativePtr)[150];
            set => ((global::System.Int16*) NativePtr)[150] = value;
        }

        public unsafe short iDepartment
        {
            get => ((global::System.Int16*) NativePtr)[151];
            set => ((global::System.Int16*) NativePtr)[151] = value;
        }

        public unsafe ushort iPostDate
        {
            // Index 152 is byte 304. This is the last 16-bit field and ends at byte 305.
            get => ((global::System.UInt16*) NativePtr)[152];
            set => ((global::System.UInt16*) NativePtr)[152] = value;
        }

        public unsafe double dfRate
        {
            // 306 = 304 + 2. The doubles at 306, 314, 322, 330 and 338 each take 8 bytes. Each of
            // these offsets leaves a remainder of 2 when divided by 8, so none starts on an 8-byte
            // boundary.
            get => ((global::System.Double*) ((global::System.Byte*) NativePtr + 306))[0];
            set => ((global::System.Double*) ((global::System.Byte*) NativePtr + 306))[0] = value;
        }

        public unsafe double dfCostPrice
        {
            get => ((global::System.Double*) ((global::System.Byte*) NativePtr + 314))[0];
            set => ((global::System.Double*) ((global::System.Byte*) NativePtr + 314))[0] = value;
        }

        public unsafe double dfDepAmount
        {
            get => ((global::System.Double*) ((global::System.Byte*) NativePtr + 322))[0];
            set => ((global::System.Double*) ((global::System.Byte*) NativePtr + 322))[0] = value;
        }

        public unsafe double dfDepToDate
        {
            get => ((global::System.Double*) ((global::System.Byte*) NativePtr + 330))[0];
            set => ((global::System.Double*) ((global::System.Byte*) NativePtr + 330))[0] = value;
        }

        public unsafe double dfNetBook
        {
            // dfNetBook spans bytes 338–345, which makes it the last of the five consecutive
            // doubles.
            get => ((global::System.Double*) ((global::System.Byte*) NativePtr + 338))[0];
            set => ((global::System.Double*) ((global::System.Byte*) NativePtr + 338))[0] = value;
        }

        public unsafe uint nNextAsset
        {
            // 346 = 338 + 8, the first byte after dfNetBook. nNextAsset and nPrevAsset are 4 bytes
            // each, at 346 and 350.
            get => ((global::System.UInt32*) ((global::System.Byte*) NativePtr + 346))[0];
            set => ((global::System.UInt32*) ((global::System.Byte*) NativePtr + 346))[0] = value;
        }

        public unsafe uint nPrevAsset
        {
            get => ((global::System.UInt32*) ((global::System.Byte*) NativePtr + 350))[0];
            set => ((global::System.UInt32*) ((global::System.Byte*) NativePtr + 350))[0] = value;
        }

        public unsafe int lModify
        {
            // 354 = 350 + 4. This is a signed int, unlike the two unsigned values before it.
            get => ((global::System.Int32*) ((global::System.Byte*) NativePtr + 354))[0];
            set => ((global::System.Int32*) ((global::System.Byte*) NativePtr + 354))[0] = value;
        }

        public unsafe double dtDateTimeStamp
        {
            // 358 = 354 + 4. Another unaligned 8-byte double, covering bytes 358–365.
            get => ((global::System.Double*) ((global::System.Byte*) NativePtr + 358))[0];
            set => ((global::System.Double*) ((global::System.Byte*) NativePtr + 358))[0] = value;
        }

        public unsafe uint nFundRef
        {
            // 366 = 358 + 8. nFundRef ends at byte 369, just before the footer.
            get => ((global::System.UInt32*) ((global::System.Byte*) NativePtr + 366))[0];
            set => ((global::System.UInt32*) ((global::System.Byte*) NativePtr + 366))[0] = value;
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // 370 = 366 + 4. Each read builds a new RecordFooter from this address inside the
                // record's own block. There is no setter here.
                var __ptr = (global::System.Byte*) NativePtr + 370;
                return ((IntPtr) __ptr != IntPtr.Zero) ? new DalbeZa.RecordFooter((global::RecordFooter*) __ptr) : null;
            }
        }

        public unsafe int GetDetailsElementCount()
        {
            // This native call has no matching property; the count is produced entirely in native
            // code from NativePtr.
            var __ret = Module1.arde(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe short GetDepMethod()
        {
            // From here down, each Get/Set pair passes NativePtr and the value to its own Module1
            // entry point instead of using the offsets above. The wrapper does not compare the two
            // routes.
            var __ret = Module1.arcn(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepMethod(short value)
        {
            Module1.arcm(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetPurDate()
        {
            // The return type is ushort, matching iPurDate, and the value comes back as it is with
            // no conversion.
            var __ret = Module1.arcl(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPurDate(ushort value)
        {
            Module1.arck(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetCategory()
        {
            var __ret = Module1.arcj(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCategory(short value)
        {
            Module1.arci(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetDepartment()
        {
            var __ret = Module1.arch(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepartment(short value)
        {
            Module1.arcg(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetPostDate()
        {
            var __ret = Module1.arcf(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostDate(ushort value)
        {
            Module1.arce(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetRate()
        {
            // The double is passed by value in both directions, with no rounding or conversion on
            // the managed side.
            var __ret = Module1.arcd(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRate(double value)
        {
            Module1.arcc(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetCostPrice()
        {
            var __ret = Module1.arcb(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCostPrice(double value)
        {
            Module1.arca(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetDepAmount()
        {
            var __ret = Module1.arbz(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepAmount(double value)
        {
            Module1.arby(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetDepToDate()
        {
            var __ret = Module1.arbx(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepToDate(double value)
        {
            Module1.arbw(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetNetBook()
        {
            var __ret = Module1.arbv(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNetBook(double value)
        {
            Module1.arbu(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetNextAsset()
        {
            // The native uint is returned unchanged. SetNextAsset and the prev-asset pair follow
            // the same shape.
            var __ret = Module1.arbt(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNextAsset(uint value)
        {
            Module1.arbs(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPrevAsset()
        {
            var __ret = Module1.arbr(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrevAsset(uint value)
        {
            Module1.arbq(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetModify()
        {
            // This is a signed int, matching lModify at byte 354; the value is neither validated
            // nor clamped here.
            var __ret = Module1.arbp(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetModify(int value)
        {
            Module1.arbo(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetDateTimeStamp()
        {
            // This returns the native double for the timestamp field; this class does not convert
            // it to a DateTime.
            var __ret = Module1.arbn(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDateTimeStamp(double value)
        {
            Module1.arbm(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetFundRef()
        {
            var __ret = Module1.arbl(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFundRef(uint value)
        {
            Module1.arbk(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            // RemoveSpacePadding, AddSpacePadding and Initialise take only the record pointer and
            // return nothing. KeepAlive follows each call, as elsewhere.
            Module1.arbj(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.arbi(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.arbh(NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __FreeNativeInstance; the disposing branch only adds the
            // __Finalize step.
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                __FreeNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // The call to SuppressFinalize comes after Dispose(true), so an object whose record is
            // already released is not finalized.
            GC.SuppressFinalize(this);
        }
    }
}

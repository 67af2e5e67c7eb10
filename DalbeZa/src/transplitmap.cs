/*
 * Wraps a pointer to a native transplitmap record and exposes its bytes to managed code in two
 * parallel ways. The field properties read and write the record directly at fixed byte offsets
 * from __native, packed back to back from offset 0 up to a RecordFooter at 576. The Get/Set
 * methods instead pass the same pointer to Module1 entry points and return their results.
 * Instances come from the constructors or __CreateInstance, and the ownership flag chosen there
 * decides whether Dispose or the finalizer hands the block to Module1.delete. Every Module1 call
 * is followed by GC.KeepAlive(this), so the wrapper stays reachable until the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Implements ICppInstance through __Instance and IDisposable through Dispose. It keeps no
    /// managed copy of the record, so every property read or write goes straight to the native
    /// memory behind __native and is seen at once by any other wrapper or native code using the
    /// same address.
    /// </summary>
    public unsafe class transplitmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record; every field property adds its offset to this in bytes.
        /// ReleaseNativeInstance sets it to null once an owned block is deleted. The field
        /// properties dereference it without a check, so it must point at a live record whenever
        /// they are used, including after Dispose on an owning wrapper.
        /// </summary>
        private global::transplitmap* __native;

        /// <summary>
        /// True when this wrapper is responsible for deleting the native block. Only
        /// ReleaseNativeInstance reads it; when false the memory is left to whoever created it. It
        /// is protected, so subclasses can change it after construction.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Typed access to the same address held in __native. The setter swaps the address without
        /// freeing the previous block or changing __ownsNativeInstance. An owning wrapper will
        /// therefore delete whatever address was stored last and never the one it replaced.
        /// </summary>
        public global::transplitmap* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }

        /// <summary>
        /// IntPtr view of __native for callers that work through ICppInstance. Getter and setter
        /// are plain pointer casts with no copying, and setting it follows the same ownership rules
        /// as NativePtr.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return (global::System.IntPtr) __native;
            }
            set
            {
                __native = (global::transplitmap*) value;
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or copying anything. Passing true
        /// for ownNativeInstance makes this object delete the block when it is disposed or
        /// finalized; passing false leaves the block alone.
        /// </summary>
        public unsafe transplitmap(global::transplitmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// Non-owning wrapper: this object never deletes the block, so its lifetime must be managed
        /// by the code that produced the pointer, and the block must outlive every use of this
        /// wrapper.
        /// </summary>
        public unsafe transplitmap(global::transplitmap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        /// <summary>
        /// Runs when Dispose() was never called, because Dispose() suppresses finalization. Passing
        /// false skips the disposing branch, but that branch still ends in ReleaseNativeInstance,
        /// so an owned block is released either way.
        /// </summary>
        ~transplitmap()
        {
            Dispose(false);
        }

        /// <summary>
        /// Factory for callers holding the address as an IntPtr. It casts and forwards to the
        /// two-argument constructor, so the ownership flag has exactly the same meaning there.
        /// </summary>
        public static unsafe transplitmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new transplitmap((global::transplitmap*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Same cast as above but through the one-argument constructor, so the returned wrapper
        /// never deletes the block.
        /// </summary>
        public static unsafe transplitmap __CreateInstance(global::System.IntPtr native)
        {
            return new transplitmap((global::transplitmap*) native);
        }

        /// <summary>
        /// Teardown for the disposing path. It does nothing beyond ReleaseNativeInstance, so both
        /// Dispose branches release the block in the same way.
        /// </summary>
        private void Destruct()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Deletes the native block only when this wrapper owns it and the pointer is non-null; a
        /// non-owning wrapper keeps its pointer after this call.
        /// </summary>
        unsafe private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::transplitmap* __to_be_deleted = __native;
                if ((__to_be_deleted != null))
                {
                    global::transplitmap* __native_to_be_deleted = __to_be_deleted;
                    // __native is cleared before the delete call, so a second Dispose or a later
                    // finalizer finds null and skips the delete. For example, calling Dispose()
                    // twice on an owning wrapper deletes the block once.
                    __native = null;
                    // The pointer is cast to void* and passed with the constant 609 exactly as
                    // written.
                    global::Module1.delete((void*) __native_to_be_deleted, 609u);
                }
            }
            // Keeps this wrapper reachable until the release above has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Single signed byte at offset 0, the start of the record. The getter and setter read and
        /// write it in place with no conversion.
        /// </summary>
        public global::System.SByte cType
        {
            get
            {
                return *(sbyte*) __native;
            }
            set
            {
                *(sbyte*) __native = value;
            }
        }

        /// <summary>
        /// Nine bytes at offsets 1 to 9, directly after cType. The getter builds a fresh array from
        /// native memory on every call, so changing its elements does not change the record; to
        /// change the record, write a whole array back through the setter.
        /// </summary>
        public global::System.SByte[] szNominalCode
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((byte*) __native + 1) != null)
                {
                    // The length is fixed at 9, and szDetails begins at offset 10 = 1 + 9.
                    __value = new sbyte[9];
                    for (var __i0 = 0; __i0 < 9; __i0++)
                    {
                        var __element = *((sbyte*) __native + 1 + __i0);
                        __value[__i0] = __element;
                    }
                }

                return __value;
            }

            set
            {
                // A null value is ignored and leaves the native bytes untouched; it does not clear
                // them.
                if (value != null)
                {
                    // The length check runs before any byte is written, so an array of, say, 8 or
                    // 10 elements throws and leaves the record unchanged.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    // Copies element by element to offset 1 + index. No terminator is added beyond
                    // what the caller's nine bytes already contain.
                    for (var __i0 = 0; __i0 < value.Length; __i0++)
                    {
                        var __element = value[__i0];
                        *((sbyte*) __native + 1 + __i0) = __element;
                    }
                }
            }
        }

        /// <summary>
        /// Sixty-one bytes at offsets 10 to 70. Getter and setter follow the same copy, null and
        /// exact-length rules as szNominalCode, and the next field starts at 71 = 10 + 61.
        /// </summary>
        public global::System.SByte[] szDetails
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((byte*) __native + 10) != null)
                {
                    __value = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; __i0++)
                    {
                        var __element = *((sbyte*) __native + 10 + __i0);
                        __value[__i0] = __element;
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 61 elements are required; any other length throws before the record
                    // is touched.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var __i0 = 0; __i0 < value.Length; __i0++)
                    {
                        var __element = value[__i0];
                        *((sbyte*) __native + 10 + __i0) = __element;
                    }
                }
            }
        }

        /// <summary>
        /// Thirty-three bytes at offsets 71 to 103, handled under the same rules; cPaidFlag follows
        /// at 104 = 71 + 33.
        /// </summary>
        public global::System.SByte[] szUserName
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((byte*) __native + 71) != null)
                {
                    __value = new sbyte[33];
                    for (var __i0 = 0; __i0 < 33; __i0++)
                    {
                        var __element = *((sbyte*) __native + 71 + __i0);
                        __value[__i0] = __element;
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var __i0 = 0; __i0 < value.Length; __i0++)
                    {
                        var __element = value[__i0];
                        *((sbyte*) __native + 71 + __i0) = __element;
                    }
                }
            }
        }

        /// <summary>
        /// One signed byte at offset 104, read and written in place. GetPaidFlag and SetPaidFlag
        /// reach the record through Module1 rather than through this offset.
        /// </summary>
        public global::System.SByte cPaidFlag
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 104);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 104) = value;
            }
        }

        /// <summary>
        /// Signed byte at 105, directly after cPaidFlag.
        /// </summary>
        public global::System.SByte cVatFlag
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 105);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 105) = value;
            }
        }

        /// <summary>
        /// Signed byte at 106. The following ushort starts at 107 with no alignment gap, which is
        /// why the multi-byte fields below sit at odd offsets.
        /// </summary>
        public global::System.SByte cReconciled
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 106);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 106) = value;
            }
        }

        /// <summary>
        /// Two-byte unsigned value at 107 to 108, read through an unaligned ushort pointer because
        /// the layout has no padding. The number is stored as given; nothing here interprets it as
        /// a calendar date.
        /// </summary>
        public ushort iDate
        {
            get
            {
                return *(ushort*) ((byte*) __native + 107);
            }
            set
            {
                *(ushort*) ((byte*) __native + 107) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 109 to 110; iDepartment follows at 111 = 109 + 2.
        /// </summary>
        public ushort iPostingDate
        {
            get
            {
                return *(ushort*) ((byte*) __native + 109);
            }
            set
            {
                *(ushort*) ((byte*) __native + 109) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 111 to 114.
        /// </summary>
        public int iDepartment
        {
            get
            {
                return *(int*) ((byte*) __native + 111);
            }
            set
            {
                *(int*) ((byte*) __native + 111) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 115 to 118; the first double follows at 119.
        /// </summary>
        public int iTaxCode
        {
            get
            {
                return *(int*) ((byte*) __native + 115);
            }
            set
            {
                *(int*) ((byte*) __native + 115) = value;
            }
        }

        /// <summary>
        /// Eight-byte double at 119 to 126. The six doubles run back to back at 119, 127, 135, 143,
        /// 151 and 159, each 8 bytes after the last.
        /// </summary>
        public double dfNet
        {
            get
            {
                return *(double*) ((byte*) __native + 119);
            }
            set
            {
                *(double*) ((byte*) __native + 119) = value;
            }
        }

        /// <summary>
        /// Named without the df prefix its neighbours use, but it is still a plain 8-byte double
        /// read at 127 to 134.
        /// </summary>
        public double TaxAmount
        {
            get
            {
                return *(double*) ((byte*) __native + 127);
            }
            set
            {
                *(double*) ((byte*) __native + 127) = value;
            }
        }

        /// <summary>
        /// Double at 135 to 142.
        /// </summary>
        public double dfPaid
        {
            get
            {
                return *(double*) ((byte*) __native + 135);
            }
            set
            {
                *(double*) ((byte*) __native + 135) = value;
            }
        }

        /// <summary>
        /// Double at 143 to 150.
        /// </summary>
        public double dfForeignNet
        {
            get
            {
                return *(double*) ((byte*) __native + 143);
            }
            set
            {
                *(double*) ((byte*) __native + 143) = value;
            }
        }

        /// <summary>
        /// Double at 151 to 158.
        /// </summary>
        public double dfForeignTax
        {
            get
            {
                return *(double*) ((byte*) __native + 151);
            }
            set
            {
                *(double*) ((byte*) __native + 151) = value;
            }
        }

        /// <summary>
        /// Last of the double block, at 159 to 166; nUnique begins at 167 = 159 + 8.
        /// </summary>
        public double dfForeignPaid
        {
            get
            {
                return *(double*) ((byte*) __native + 159);
            }
            set
            {
                *(double*) ((byte*) __native + 159) = value;
            }
        }

        /// <summary>
        /// First of ten consecutive unsigned 32-bit fields, each 4 bytes after the previous one:
        /// 167, 171, 175 and so on up to 203, ending at 206.
        /// </summary>
        public uint nUnique
        {
            get
            {
                return *(uint*) ((byte*) __native + 167);
            }
            set
            {
                *(uint*) ((byte*) __native + 167) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 171 to 174.
        /// </summary>
        public uint nNoOfUsage
        {
            get
            {
                return *(uint*) ((byte*) __native + 171);
            }
            set
            {
                *(uint*) ((byte*) __native + 171) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 175 to 178.
        /// </summary>
        public uint nHeader
        {
            get
            {
                return *(uint*) ((byte*) __native + 175);
            }
            set
            {
                *(uint*) ((byte*) __native + 175) = value;
            }
        }

        /// <summary>
        /// nNextSplit and nPrevSplit, at 179 and 183, are only stored and returned as numbers here;
        /// nothing in this class follows them to another record.
        /// </summary>
        public uint nNextSplit
        {
            get
            {
                return *(uint*) ((byte*) __native + 179);
            }
            set
            {
                *(uint*) ((byte*) __native + 179) = value;
            }
        }

        public uint nPrevSplit
        {
            get
            {
                return *(uint*) ((byte*) __native + 183);
            }
            set
            {
                *(uint*) ((byte*) __native + 183) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit values at 187 and 191 for first and last usage.
        /// </summary>
        public uint nFirstUsage
        {
            get
            {
                return *(uint*) ((byte*) __native + 187);
            }
            set
            {
                *(uint*) ((byte*) __native + 187) = value;
            }
        }

        public uint nLastUsage
        {
            get
            {
                return *(uint*) ((byte*) __native + 191);
            }
            set
            {
                *(uint*) ((byte*) __native + 191) = value;
            }
        }

        /// <summary>
        /// The next and previous nominal values at 195 and 199 are likewise plain numbers; this
        /// class does no lookup on them.
        /// </summary>
        public uint nNextNominal
        {
            get
            {
                return *(uint*) ((byte*) __native + 195);
            }
            set
            {
                *(uint*) ((byte*) __native + 195) = value;
            }
        }

        public uint nPrevNominal
        {
            get
            {
                return *(uint*) ((byte*) __native + 199);
            }
            set
            {
                *(uint*) ((byte*) __native + 199) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 203 to 206, the last of the uint block.
        /// </summary>
        public uint nDoctorLink
        {
            get
            {
                return *(uint*) ((byte*) __native + 203);
            }
            set
            {
                *(uint*) ((byte*) __native + 203) = value;
            }
        }

        /// <summary>
        /// Stored as a 16-bit short at 207 to 208. The class puts no restriction on which values it
        /// holds.
        /// </summary>
        public short bDoctorDeleted
        {
            get
            {
                return *(short*) ((byte*) __native + 207);
            }
            set
            {
                *(short*) ((byte*) __native + 207) = value;
            }
        }

        /// <summary>
        /// Single signed byte at 209, between two shorts.
        /// </summary>
        public global::System.SByte cAccessFlag
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 209);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 209) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit value at 210 to 211; szIntRef starts at 212.
        /// </summary>
        public short iStatus
        {
            get
            {
                return *(short*) ((byte*) __native + 210);
            }
            set
            {
                *(short*) ((byte*) __native + 210) = value;
            }
        }

        /// <summary>
        /// Sixty-one bytes at 212 to 272, under the same copy, null and length rules as the other
        /// byte arrays; iVATReconciledDate follows at 273 = 212 + 61.
        /// </summary>
        public global::System.SByte[] szIntRef
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((byte*) __native + 212) != null)
                {
                    __value = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; __i0++)
                    {
                        var __element = *((sbyte*) __native + 212 + __i0);
                        __value[__i0] = __element;
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var __i0 = 0; __i0 < value.Length; __i0++)
                    {
                        var __element = value[__i0];
                        *((sbyte*) __native + 212 + __i0) = __element;
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 273 to 274.
        /// </summary>
        public ushort iVATReconciledDate
        {
            get
            {
                return *(ushort*) ((byte*) __native + 273);
            }
            set
            {
                *(ushort*) ((byte*) __native + 273) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit value at 275 to 276; the next run of uint fields starts at 277.
        /// </summary>
        public short iDisputeType
        {
            get
            {
                return *(short*) ((byte*) __native + 275);
            }
            set
            {
                *(short*) ((byte*) __native + 275) = value;
            }
        }

        /// <summary>
        /// First of six consecutive unsigned 32-bit values from 277 to 300, at 277, 281, 285, 289,
        /// 293 and 297.
        /// </summary>
        public uint iTransactionID
        {
            get
            {
                return *(uint*) ((byte*) __native + 277);
            }
            set
            {
                *(uint*) ((byte*) __native + 277) = value;
            }
        }

        public uint iProjectID
        {
            get
            {
                return *(uint*) ((byte*) __native + 281);
            }
            set
            {
                *(uint*) ((byte*) __native + 281) = value;
            }
        }

        public uint iCostCodeID
        {
            get
            {
                return *(uint*) ((byte*) __native + 285);
            }
            set
            {
                *(uint*) ((byte*) __native + 285) = value;
            }
        }

        public uint iRevenueCodeID
        {
            get
            {
                return *(uint*) ((byte*) __native + 289);
            }
            set
            {
                *(uint*) ((byte*) __native + 289) = value;
            }
        }

        public uint nFundRef
        {
            get
            {
                return *(uint*) ((byte*) __native + 293);
            }
            set
            {
                *(uint*) ((byte*) __native + 293) = value;
            }
        }

        /// <summary>
        /// A full 4-byte unsigned value at 297 to 300; any value is stored as given, not just 0 or
        /// 1.
        /// </summary>
        public uint usingNewCISRules
        {
            get
            {
                return *(uint*) ((byte*) __native + 297);
            }
            set
            {
                *(uint*) ((byte*) __native + 297) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit value at 301 to 302.
        /// </summary>
        public short bHasExternalLink
        {
            get
            {
                return *(short*) ((byte*) __native + 301);
            }
            set
            {
                *(short*) ((byte*) __native + 301) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 303 to 306.
        /// </summary>
        public uint iVatLedgerReturnID
        {
            get
            {
                return *(uint*) ((byte*) __native + 303);
            }
            set
            {
                *(uint*) ((byte*) __native + 303) = value;
            }
        }

        /// <summary>
        /// A raw ushort at 307 to 308; no date conversion happens here despite the dt prefix.
        /// </summary>
        public ushort dtGiftAidReconciledDate
        {
            get
            {
                return *(ushort*) ((byte*) __native + 307);
            }
            set
            {
                *(ushort*) ((byte*) __native + 307) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit value at 309 to 310.
        /// </summary>
        public short bDeposited
        {
            get
            {
                return *(short*) ((byte*) __native + 309);
            }
            set
            {
                *(short*) ((byte*) __native + 309) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 311 to 312.
        /// </summary>
        public ushort iDepositDate
        {
            get
            {
                return *(ushort*) ((byte*) __native + 311);
            }
            set
            {
                *(ushort*) ((byte*) __native + 311) = value;
            }
        }

        /// <summary>
        /// Four-byte signed int at 313 to 316, wider than the 2-byte fields around it.
        /// </summary>
        public int bRevaluationDiscount
        {
            get
            {
                return *(int*) ((byte*) __native + 313);
            }
            set
            {
                *(int*) ((byte*) __native + 313) = value;
            }
        }

        /// <summary>
        /// First of three consecutive shorts, at 317, 319 and 321; szDisputeDetails follows at 323.
        /// </summary>
        public short bIsGiftAid
        {
            get
            {
                return *(short*) ((byte*) __native + 317);
            }
            set
            {
                *(short*) ((byte*) __native + 317) = value;
            }
        }

        public short bIsSmallDonation
        {
            get
            {
                return *(short*) ((byte*) __native + 319);
            }
            set
            {
                *(short*) ((byte*) __native + 319) = value;
            }
        }

        public short bIsGASDSSubmitted
        {
            get
            {
                return *(short*) ((byte*) __native + 321);
            }
            set
            {
                *(short*) ((byte*) __native + 321) = value;
            }
        }

        /// <summary>
        /// Sixty-one bytes at 323 to 383, under the same rules as the other byte arrays;
        /// cRTDReconciled follows at 384.
        /// </summary>
        public global::System.SByte[] szDisputeDetails
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((byte*) __native + 323) != null)
                {
                    __value = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; __i0++)
                    {
                        var __element = *((sbyte*) __native + 323 + __i0);
                        __value[__i0] = __element;
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var __i0 = 0; __i0 < value.Length; __i0++)
                    {
                        var __element = value[__i0];
                        *((sbyte*) __native + 323 + __i0) = __element;
                    }
                }
            }
        }

        /// <summary>
        /// Signed byte at 384.
        /// </summary>
        public global::System.SByte cRTDReconciled
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 384);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 384) = value;
            }
        }

        /// <summary>
        /// A 38-byte array at 385 to 422 rather than a number, despite the n prefix. It is copied
        /// and checked like the other arrays, and iTransactionAnalysis1 starts at 423 = 385 + 38.
        /// </summary>
        public global::System.SByte[] nJournalLink
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((byte*) __native + 385) != null)
                {
                    __value = new sbyte[38];
                    for (var __i0 = 0; __i0 < 38; __i0++)
                    {
                        var __element = *((sbyte*) __native + 385 + __i0);
                        __value[__i0] = __element;
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var __i0 = 0; __i0 < value.Length; __i0++)
                    {
                        var __element = value[__i0];
                        *((sbyte*) __native + 385 + __i0) = __element;
                    }
                }
            }
        }

        /// <summary>
        /// First of five signed 32-bit values at 423, 427, 431, 435 and 439, ending at 442.
        /// </summary>
        public int iTransactionAnalysis1
        {
            get
            {
                return *(int*) ((byte*) __native + 423);
            }
            set
            {
                *(int*) ((byte*) __native + 423) = value;
            }
        }

        public int iTransactionAnalysis2
        {
            get
            {
                return *(int*) ((byte*) __native + 427);
            }
            set
            {
                *(int*) ((byte*) __native + 427) = value;
            }
        }

        public int iTransactionAnalysis3
        {
            get
            {
                return *(int*) ((byte*) __native + 431);
            }
            set
            {
                *(int*) ((byte*) __native + 431) = value;
            }
        }

        public int iTransactionAnalysis4
        {
            get
            {
                return *(int*) ((byte*) __native + 435);
            }
            set
            {
                *(int*) ((byte*) __native + 435) = value;
            }
        }

        public int iTransactionAnalysis5
        {
            get
            {
                return *(int*) ((byte*) __native + 439);
            }
            set
            {
                *(int*) ((byte*) __native + 439) = value;
            }
        }

        /// <summary>
        /// First of five single bytes at 443 to 447. Each is read and written in place, and no
        /// checksum is computed here; the class only stores whatever the caller provides.
        /// </summary>
        public global::System.SByte cPasswordCheckSum1
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 443);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 443) = value;
            }
        }

        public global::System.SByte cPasswordCheckSum2
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 444);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 444) = value;
            }
        }

        public global::System.SByte cPasswordCheckSum3
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 445);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 445) = value;
            }
        }

        public global::System.SByte cPasswordCheckSum4
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 446);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 446) = value;
            }
        }

        public global::System.SByte cPasswordCheckSum5
        {
            get
            {
                return *(sbyte*) ((byte*) __native + 447);
            }
            set
            {
                *(sbyte*) ((byte*) __native + 447) = value;
            }
        }

        /// <summary>
        /// Signed 16-bit value at 448 to 449.
        /// </summary>
        public short bHasAttachments
        {
            get
            {
                return *(short*) ((byte*) __native + 448);
            }
            set
            {
                *(short*) ((byte*) __native + 448) = value;
            }
        }

        /// <summary>
        /// Raw short at 450 to 451. GetOSSReportingType returns it typed as the eOSSReportingType
        /// enum, while this property exposes the untyped number.
        /// </summary>
        public short eOSSReportingType
        {
            get
            {
                return *(short*) ((byte*) __native + 450);
            }
            set
            {
                *(short*) ((byte*) __native + 450) = value;
            }
        }

        /// <summary>
        /// Three bytes at 452 to 454, under the same copy and exact-length rules.
        /// </summary>
        public global::System.SByte[] szOSSCountryOfVAT
        {
            get
            {
                global::System.SByte[] __value = null;
                if (((byte*) __native + 452) != null)
                {
                    __value = new sbyte[3];
                    for (var __i0 = 0; __i0 < 3; __i0++)
                    {
                        var __element = *((sbyte*) __native + 452 + __i0);
                        __value[__i0] = __element;
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var __i0 = 0; __i0 < value.Length; __i0++)
                    {
                        var __element = value[__i0];
                        *((sbyte*) __native + 452 + __i0) = __element;
                    }
                }
            }
        }

        /// <summary>
        /// The only array exposed as unsigned bytes: 121 of them at 455 to 575, so the setter must
        /// be given exactly 121 elements. GetReservedElement and SetReservedElement give
        /// per-element access through Module1 without copying the whole array.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                byte[] __value = null;
                if (((byte*) __native + 455) != null)
                {
                    __value = new byte[121];
                    for (var __i0 = 0; __i0 < 121; __i0++)
                    {
                        var __element = *((byte*) __native + 455 + __i0);
                        __value[__i0] = __element;
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 121)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var __i0 = 0; __i0 < value.Length; __i0++)
                    {
                        var __element = value[__i0];
                        *((byte*) __native + 455 + __i0) = __element;
                    }
                }
            }
        }

        /// <summary>
        /// Read-only. Each get wraps the address 576 bytes into this record in a new RecordFooter,
        /// so the footer shares this object's native memory and is usable only while that block has
        /// not been released.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*) __native + 576;
                return (__ptr != null) ? new RecordFooter((global::RecordFooter*) __ptr) : null;
            }
        }

        /// <summary>
        /// Passes the native pointer to Module1.ainj and casts the numeric result to the managed
        /// eTransaction enum. The cast keeps the underlying value, so a number with no named member
        /// still comes back as that number.
        /// </summary>
        public DalbeZa.eTransaction.eTransaction _GetType()
        {
            var __ret = global::Module1.ainj((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.eTransaction.eTransaction) __ret;
        }

        /// <summary>
        /// Converts the managed enum to the global eTransaction type by value, with no range check,
        /// before passing it to Module1.aini.
        /// </summary>
        public void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            var __arg0 = (global::eTransaction.eTransaction) value;
            global::Module1.aini((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This and the following Get/Set pairs share one shape: the pointer, plus the value for
        /// setters, goes to a Module1 entry point, and GC.KeepAlive(this) runs after it returns.
        /// They are separate from the field properties, so their results are not assumed to match a
        /// direct offset read.
        /// </summary>
        public global::System.SByte GetPaidFlag()
        {
            var __ret = global::Module1.aimy((global::transplitmap*) __native);
            // Without this line the wrapper could become unreachable once __native has been
            // loaded, letting the finalizer delete an owned block while the native call is still
            // using it.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Copies the argument into a local and passes it through unchanged; no validation happens
        /// on the managed side.
        /// </summary>
        public void SetPaidFlag(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aimx((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// VAT flag pair: aimw returns the byte and aimv receives it.
        /// </summary>
        public global::System.SByte GetVatFlag()
        {
            var __ret = global::Module1.aimw((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetVatFlag(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aimv((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reconciled pair through aimu and aimt, with single signed bytes in both directions.
        /// </summary>
        public global::System.SByte GetReconciled()
        {
            var __ret = global::Module1.aimu((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetReconciled(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aimt((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Date pair through aims and aimr. The ushort is passed and returned unchanged, with no
        /// conversion to DateTime.
        /// </summary>
        public ushort GetDate()
        {
            var __ret = global::Module1.aims((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            var __arg0 = value;
            global::Module1.aimr((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Posting date pair through aimq and aimp, using the same raw ushort.
        /// </summary>
        public ushort GetPostingDate()
        {
            var __ret = global::Module1.aimq((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPostingDate(ushort value)
        {
            var __arg0 = value;
            global::Module1.aimp((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Department pair through aimo and aimn, using a signed int.
        /// </summary>
        public int GetDepartment()
        {
            var __ret = global::Module1.aimo((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(int value)
        {
            var __arg0 = value;
            global::Module1.aimn((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Tax code pair through aimm and aiml, using a signed int.
        /// </summary>
        public int GetTaxCode()
        {
            var __ret = global::Module1.aimm((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(int value)
        {
            var __arg0 = value;
            global::Module1.aiml((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Net amount pair through aimk and aimj. The double goes in and out as is, so no rounding
        /// happens in this class.
        /// </summary>
        public double GetNet()
        {
            var __ret = global::Module1.aimk((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNet(double value)
        {
            var __arg0 = value;
            global::Module1.aimj((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Tax pair through aimi and aimh, using doubles.
        /// </summary>
        public double GetTax()
        {
            var __ret = global::Module1.aimi((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTax(double value)
        {
            var __arg0 = value;
            global::Module1.aimh((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Paid pair through aimg and aimf, using doubles.
        /// </summary>
        public double GetPaid()
        {
            var __ret = global::Module1.aimg((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPaid(double value)
        {
            var __arg0 = value;
            global::Module1.aimf((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Foreign-currency pairs follow the same pattern through aime/aimd, aimc/aimb and
        /// aima/ailz.
        /// </summary>
        public double GetForeignNet()
        {
            var __ret = global::Module1.aime((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetForeignNet(double value)
        {
            var __arg0 = value;
            global::Module1.aimd((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public double GetForeignTax()
        {
            var __ret = global::Module1.aimc((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetForeignTax(double value)
        {
            var __arg0 = value;
            global::Module1.aimb((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public double GetForeignPaid()
        {
            var __ret = global::Module1.aima((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetForeignPaid(double value)
        {
            var __arg0 = value;
            global::Module1.ailz((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Unique value pair through aily and ailx, with a uint in both directions.
        /// </summary>
        public uint GetUnique()
        {
            var __ret = global::Module1.aily((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetUnique(uint value)
        {
            var __arg0 = value;
            global::Module1.ailx((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Usage-count pair through ailw and ailv.
        /// </summary>
        public uint GetNoOfUsage()
        {
            var __ret = global::Module1.ailw((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoOfUsage(uint value)
        {
            var __arg0 = value;
            global::Module1.ailv((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Header pair through ailu and ailt.
        /// </summary>
        public uint GetHeader()
        {
            var __ret = global::Module1.ailu((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetHeader(uint value)
        {
            var __arg0 = value;
            global::Module1.ailt((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Split link pairs through ails/ailr and ailq/ailp; the numbers are read and written only,
        /// never followed.
        /// </summary>
        public uint GetNextSplit()
        {
            var __ret = global::Module1.ails((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNextSplit(uint value)
        {
            var __arg0 = value;
            global::Module1.ailr((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPrevSplit()
        {
            var __ret = global::Module1.ailq((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPrevSplit(uint value)
        {
            var __arg0 = value;
            global::Module1.ailp((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// First and last usage pairs through ailo/ailn and ailm/aill.
        /// </summary>
        public uint GetFirstUsage()
        {
            var __ret = global::Module1.ailo((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFirstUsage(uint value)
        {
            var __arg0 = value;
            global::Module1.ailn((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public uint GetLastUsage()
        {
            var __ret = global::Module1.ailm((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastUsage(uint value)
        {
            var __arg0 = value;
            global::Module1.aill((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Nominal link pairs through ailk/ailj and aili/ailh.
        /// </summary>
        public uint GetNextNominal()
        {
            var __ret = global::Module1.ailk((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNextNominal(uint value)
        {
            var __arg0 = value;
            global::Module1.ailj((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPrevNominal()
        {
            var __ret = global::Module1.aili((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPrevNominal(uint value)
        {
            var __arg0 = value;
            global::Module1.ailh((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Doctor link pair through ailg and ailf, with a uint.
        /// </summary>
        public uint GetDoctorLink()
        {
            var __ret = global::Module1.ailg((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDoctorLink(uint value)
        {
            var __arg0 = value;
            global::Module1.ailf((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Deleted marker pair through aile and aild, carried as a short.
        /// </summary>
        public short GetDoctorDeleted()
        {
            var __ret = global::Module1.aile((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDoctorDeleted(short value)
        {
            var __arg0 = value;
            global::Module1.aild((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Access flag pair through ailc and ailb, with a single signed byte.
        /// </summary>
        public global::System.SByte GetAccessFlag()
        {
            var __ret = global::Module1.ailc((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccessFlag(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.ailb((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Status pair through aila and aikz, with a short.
        /// </summary>
        public short GetStatus()
        {
            var __ret = global::Module1.aila((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetStatus(short value)
        {
            var __arg0 = value;
            global::Module1.aikz((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// VAT reconciled date pair through aikv and aiku, with a raw ushort.
        /// </summary>
        public ushort GetVATReconciledDate()
        {
            var __ret = global::Module1.aikv((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetVATReconciledDate(ushort value)
        {
            var __arg0 = value;
            global::Module1.aiku((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Dispute type pair through aikt and aiks, with a short.
        /// </summary>
        public short GetDisputeType()
        {
            var __ret = global::Module1.aikt((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDisputeType(short value)
        {
            var __arg0 = value;
            global::Module1.aiks((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// First of six uint pairs, from TransactionID to NewCISRules, each forwarding to its own
        /// Module1 entry point from aikr down to aikg.
        /// </summary>
        public uint GetTransactionID()
        {
            var __ret = global::Module1.aikr((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionID(uint value)
        {
            var __arg0 = value;
            global::Module1.aikq((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public uint GetProjectID()
        {
            var __ret = global::Module1.aikp((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetProjectID(uint value)
        {
            var __arg0 = value;
            global::Module1.aiko((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public uint GetCostCodeID()
        {
            var __ret = global::Module1.aikn((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCostCodeID(uint value)
        {
            var __arg0 = value;
            global::Module1.aikm((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public uint GetRevenueCodeID()
        {
            var __ret = global::Module1.aikl((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetRevenueCodeID(uint value)
        {
            var __arg0 = value;
            global::Module1.aikk((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public uint GetFundRef()
        {
            var __ret = global::Module1.aikj((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFundRef(uint value)
        {
            var __arg0 = value;
            global::Module1.aiki((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Named without the using prefix of the usingNewCISRules property; it still passes a full
        /// uint, not a bool.
        /// </summary>
        public uint GetNewCISRules()
        {
            var __ret = global::Module1.aikh((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNewCISRules(uint value)
        {
            var __arg0 = value;
            global::Module1.aikg((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// External link pair through aikf and aike, with a short.
        /// </summary>
        public short GetHasExternalLink()
        {
            var __ret = global::Module1.aikf((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetHasExternalLink(short value)
        {
            var __arg0 = value;
            global::Module1.aike((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// VAT ledger return pair through aikd and aikc, with a uint.
        /// </summary>
        public uint GetVatLedgerReturnID()
        {
            var __ret = global::Module1.aikd((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetVatLedgerReturnID(uint value)
        {
            var __arg0 = value;
            global::Module1.aikc((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Gift Aid reconciled date pair through aikb and aika, with a raw ushort.
        /// </summary>
        public ushort GetGiftAidReconciledDate()
        {
            var __ret = global::Module1.aikb((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetGiftAidReconciledDate(ushort value)
        {
            var __arg0 = value;
            global::Module1.aika((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Deposited pair through aijz and aijy, with a short; the deposit date pair below uses a
        /// ushort.
        /// </summary>
        public short GetDeposited()
        {
            var __ret = global::Module1.aijz((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDeposited(short value)
        {
            var __arg0 = value;
            global::Module1.aijy((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public ushort GetDepositDate()
        {
            var __ret = global::Module1.aijx((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepositDate(ushort value)
        {
            var __arg0 = value;
            global::Module1.aijw((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Uses an int rather than a short, the same width as the bRevaluationDiscount property.
        /// </summary>
        public int GetRevaluationDiscount()
        {
            var __ret = global::Module1.aijv((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetRevaluationDiscount(int value)
        {
            var __arg0 = value;
            global::Module1.aiju((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Gift Aid and small-donation pairs through aijt/aijs and aijr/aijq, each with a short.
        /// </summary>
        public short GetIsGiftAid()
        {
            var __ret = global::Module1.aijt((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsGiftAid(short value)
        {
            var __arg0 = value;
            global::Module1.aijs((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public short GetIsSmallDonation()
        {
            var __ret = global::Module1.aijr((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsSmallDonation(short value)
        {
            var __arg0 = value;
            global::Module1.aijq((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Named IsGiftAidSubmitted while the field property is named bIsGASDSSubmitted; both carry
        /// a short.
        /// </summary>
        public short GetIsGiftAidSubmitted()
        {
            var __ret = global::Module1.aijp((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsGiftAidSubmitted(short value)
        {
            var __arg0 = value;
            global::Module1.aijo((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// RTD reconciled pair through aijk and aijj, with a single signed byte.
        /// </summary>
        public global::System.SByte GetRTDReconciled()
        {
            var __ret = global::Module1.aijk((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetRTDReconciled(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aijj((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// First of five analysis pairs, aijf/aije through aiix/aiiw, each with an int.
        /// </summary>
        public int GetTransactionAnalysis1()
        {
            var __ret = global::Module1.aijf((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionAnalysis1(int value)
        {
            var __arg0 = value;
            global::Module1.aije((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public int GetTransactionAnalysis2()
        {
            var __ret = global::Module1.aijd((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionAnalysis2(int value)
        {
            var __arg0 = value;
            global::Module1.aijc((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public int GetTransactionAnalysis3()
        {
            var __ret = global::Module1.aijb((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionAnalysis3(int value)
        {
            var __arg0 = value;
            global::Module1.aija((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public int GetTransactionAnalysis4()
        {
            var __ret = global::Module1.aiiz((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionAnalysis4(int value)
        {
            var __arg0 = value;
            global::Module1.aiiy((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public int GetTransactionAnalysis5()
        {
            var __ret = global::Module1.aiix((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionAnalysis5(int value)
        {
            var __arg0 = value;
            global::Module1.aiiw((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// First of five checksum pairs passing single signed bytes; no checksum is calculated on
        /// the managed side.
        /// </summary>
        public global::System.SByte GetPasswordCheckSum1()
        {
            var __ret = global::Module1.aiiv((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum1(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aiiu((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public global::System.SByte GetPasswordCheckSum2()
        {
            var __ret = global::Module1.aiit((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum2(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aiis((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public global::System.SByte GetPasswordCheckSum3()
        {
            var __ret = global::Module1.aiir((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum3(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aiiq((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public global::System.SByte GetPasswordCheckSum4()
        {
            var __ret = global::Module1.aiip((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum4(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aiio((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public global::System.SByte GetPasswordCheckSum5()
        {
            var __ret = global::Module1.aiin((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum5(global::System.SByte value)
        {
            var __arg0 = value;
            global::Module1.aiim((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Attachments pair through aiil and aiik, with a short.
        /// </summary>
        public short GetHasAttachments()
        {
            var __ret = global::Module1.aiil((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetHasAttachments(short value)
        {
            var __arg0 = value;
            global::Module1.aiik((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts the Module1.aiij result to the managed eOSSReportingType enum, keeping its numeric
        /// value even when it matches no named member.
        /// </summary>
        public DalbeZa.nseOSSReportingType.eOSSReportingType GetOSSReportingType()
        {
            var __ret = global::Module1.aiij((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.nseOSSReportingType.eOSSReportingType) __ret;
        }

        /// <summary>
        /// Converts the managed enum to the global nseOSSReportingType.eOSSReportingType by value
        /// before passing it to Module1.aiii.
        /// </summary>
        public void SetOSSReportingType(DalbeZa.nseOSSReportingType.eOSSReportingType value)
        {
            var __arg0 = (global::nseOSSReportingType.eOSSReportingType) value;
            global::Module1.aiii((global::transplitmap*) __native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes index straight to Module1.aiie with no range check in this method. Use
        /// GetReservedElementCount to find the valid count rather than assuming one.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = global::Module1.aiie((global::transplitmap*) __native, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the count reported by Module1.aiid as an int; this method does not compare it
        /// with the length of the szReserved array.
        /// </summary>
        public int GetReservedElementCount()
        {
            var __ret = global::Module1.aiid((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The argument order is value first and index second, and both are forwarded to
        /// Module1.aiic in that order, so a swap at a call site compiles whenever both are small
        /// integers.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            var __arg0 = value;
            var __arg1 = index;
            global::Module1.aiic((global::transplitmap*) __native, __arg0, __arg1);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards only the native pointer to Module1.aiib and returns nothing, so callers learn
        /// nothing from this method about what changed.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.aiib((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as RemoveSpacePadding, forwarding only the pointer to Module1.aiia.
        /// </summary>
        public void AddSpacePadding()
        {
            global::Module1.aiia((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to Module1.aihz. The constructors never call it, so a wrapper over a block
        /// holds whatever that block already contains until this method or the setters run.
        /// </summary>
        public void Initialise()
        {
            global::Module1.aihz((global::transplitmap*) __native);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in ReleaseNativeInstance: true goes through Destruct, false calls it
        /// directly. The finalizer passes false, and Dispose() passes true.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destruct();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Public teardown: releases an owned block, then suppresses finalization so the finalizer
        /// does not run for this object. A second call deletes nothing, because
        /// ReleaseNativeInstance finds __native already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppression comes after the release, so if the release throws, the finalizer stays
            // registered; it then finds __native already cleared and skips the delete.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a block of native memory, 354 bytes judging by the size passed when it is freed, and
 * exposes each of its fields to managed code in two ways. Properties read and write the bytes
 * directly at fixed offsets from the instance pointer. Get, Set and Ref methods pass the same
 * pointer to native functions on Module1. The wrapper holds only that pointer and a flag saying
 * whether it owns the memory, and Dispose frees the block only when the flag is set. Nested
 * settings blocks and the criteria come back as new wrapper objects built from addresses inside or
 * returned for this block, so they are usable only while the block exists.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Holds no field data of its own. Every property dereferences the pointer behind __Instance at
    /// a hard-coded byte offset, so a null or freed pointer makes any access fault. The offsets
    /// have no alignment padding, for example a double at 33 and ints at 277 and 281, so they must
    /// match a packed native layout byte for byte. Inserting or resizing a field on the native side
    /// shifts every later offset in this class.
    /// </summary>
    public unsafe class accessoptionsmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Every property and method targets this address, so setting it re-targets all of them at
        /// once. __Dispose0 sets it to zero after releasing the block, which makes a later dispose
        /// skip the delete.
        /// </summary>
        public global::accessoptionsmap* NativePtr { get; set; }

        /// <summary>
        /// Gives the same address as NativePtr, viewed as an IntPtr. The offset properties read
        /// through this virtual member, while the Get, Set and Ref methods read NativePtr directly.
        /// An override here therefore changes where the properties read and write, but not what the
        /// native calls receive.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            // Wraps the raw pointer without checking it, so a zero NativePtr comes back as
            // IntPtr.Zero.
            get { return new global::System.IntPtr(NativePtr); }
            // Assigning here changes NativePtr itself, so ownership via __ownsNativeInstance now
            // applies to the new address.
            set { NativePtr = (global::accessoptionsmap*) value; }
        }

        /// <summary>
        /// Decides whether __Dispose0 deletes the native block. When false, the memory belongs
        /// elsewhere, and disposing only drops this wrapper's view of it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Takes an existing native pointer and stores it without copying the block. Pass true only
        /// when this wrapper alone is responsible for deleting the memory. Otherwise two owners
        /// could each free it, or none might.
        /// </summary>
        public accessoptionsmap(global::accessoptionsmap* native, bool ownNativeInstance)
        {
            // The flag is set before the pointer, but nothing reads it until disposal, so the
            // order has no effect here.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor that forces ownership to false, so Dispose never frees memory
        /// reached through this path.
        /// </summary>
        public accessoptionsmap(global::accessoptionsmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers that hold the address as an IntPtr. It casts the address and
        /// forwards the ownership flag unchanged to the two-argument constructor.
        /// </summary>
        public static accessoptionsmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new accessoptionsmap((global::accessoptionsmap*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory. The returned wrapper leaves the memory alone on Dispose.
        /// </summary>
        public static accessoptionsmap __CreateInstance(global::System.IntPtr native)
        {
            return new accessoptionsmap((global::accessoptionsmap*) native);
        }

        /// <summary>
        /// Views the start of the block, offset 0, as a criteria object. The first byte-sized
        /// accessor after it is cSalSortIndex at 17, so nothing else in this class touches bytes 0
        /// to 16.
        /// </summary>
        public criteria criteria
        {
            get
            {
                var __ptr = NativePtr;
                // A null NativePtr yields default(DalbeZa.criteria) rather than a wrapper around
                // address zero. Any non-null pointer is wrapped without further checks.
                var __result0 = __ptr != null ? new DalbeZa.criteria((global::criteria*) __ptr) : default(DalbeZa.criteria);
                return __result0;
            }
        }

        /// <summary>
        /// Signed byte at offset 17, ranging from -128 to 127. Reads and writes touch only that
        /// byte and leave the neighbour at 18 alone.
        /// </summary>
        public sbyte cSalSortIndex
        {
            get
            {
                // The cast to byte* makes the +17 below a plain byte offset. With a typed pointer,
                // the addition would be scaled by the element size.
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 17);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 17) = value;
            }
        }

        /// <summary>
        /// Byte at offset 18, paired with the index at 17. The two are stored side by side but are
        /// read and written independently.
        /// </summary>
        public sbyte cSalSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 18);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 18) = value;
            }
        }

        /// <summary>
        /// Byte at offset 19. Like each sbyte property here, it reads whatever the native block
        /// holds, with no default applied on the managed side.
        /// </summary>
        public sbyte cPurSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 19);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 19) = value;
            }
        }

        /// <summary>
        /// Byte at offset 20, immediately after cPurSortIndex at 19.
        /// </summary>
        public sbyte cPurSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 20);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 20) = value;
            }
        }

        /// <summary>
        /// Byte at offset 21. The sbyte setter cannot receive a value outside -128 to 127, so it
        /// needs no range check.
        /// </summary>
        public sbyte cNomSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 21);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 21) = value;
            }
        }

        /// <summary>
        /// Byte at offset 22, the order byte following cNomSortIndex.
        /// </summary>
        public sbyte cNomSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 22);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 22) = value;
            }
        }

        /// <summary>
        /// Byte at offset 23.
        /// </summary>
        public sbyte cBankSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 23);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 23) = value;
            }
        }

        /// <summary>
        /// Byte at offset 24, the order byte following cBankSortIndex at 23.
        /// </summary>
        public sbyte cBankSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 24);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 24) = value;
            }
        }

        /// <summary>
        /// Byte at offset 25.
        /// </summary>
        public sbyte cStkSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 25);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 25) = value;
            }
        }

        /// <summary>
        /// Byte at offset 26, following cStkSortIndex at 25.
        /// </summary>
        public sbyte cStkSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 26);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 26) = value;
            }
        }

        /// <summary>
        /// Byte at offset 27.
        /// </summary>
        public sbyte cInvSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 27);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 27) = value;
            }
        }

        /// <summary>
        /// Byte at offset 28.
        /// </summary>
        public sbyte cInvSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 28);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 28) = value;
            }
        }

        /// <summary>
        /// Byte at offset 29.
        /// </summary>
        public sbyte cSOPSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 29);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 29) = value;
            }
        }

        /// <summary>
        /// Byte at offset 30.
        /// </summary>
        public sbyte cSOPSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 30);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 30) = value;
            }
        }

        /// <summary>
        /// Byte at offset 31.
        /// </summary>
        public sbyte cPOPSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 31);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 31) = value;
            }
        }

        /// <summary>
        /// Byte at offset 32, the last single byte before the eight-byte double that starts at 33.
        /// </summary>
        public sbyte cPOPSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 32);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 32) = value;
            }
        }

        /// <summary>
        /// Eight-byte double at the odd offset 33, covering bytes 33 to 40, which is why the next
        /// field sits at 41. The access is unaligned, which follows from the packed layout.
        /// </summary>
        public double dfDefaultCallRate
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                // Reads all eight bytes in one dereference. A half-written value from another
                // thread would come back as a mixed number, since no locking happens here.
                var __value = *(double*) (__ptr + 33);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(double*) (__ptr + 33) = value;
            }
        }

        /// <summary>
        /// Byte at offset 41, straight after the double ends at 40.
        /// </summary>
        public sbyte cFinancialCrit
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 41);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 41) = value;
            }
        }

        /// <summary>
        /// Byte at offset 42.
        /// </summary>
        public sbyte cFinSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 42);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 42) = value;
            }
        }

        /// <summary>
        /// Byte at offset 43.
        /// </summary>
        public sbyte cFinSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 43);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 43) = value;
            }
        }

        /// <summary>
        /// Byte at offset 44.
        /// </summary>
        public sbyte cProjectSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 44);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 44) = value;
            }
        }

        /// <summary>
        /// Byte at offset 45.
        /// </summary>
        public sbyte cProjectSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 45);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 45) = value;
            }
        }

        /// <summary>
        /// Byte at offset 46.
        /// </summary>
        public sbyte cSOPAllocateSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 46);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 46) = value;
            }
        }

        /// <summary>
        /// Byte at offset 47.
        /// </summary>
        public sbyte cSOPAllocateSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 47);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 47) = value;
            }
        }

        /// <summary>
        /// Byte at offset 48.
        /// </summary>
        public sbyte cInvPostSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 48);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 48) = value;
            }
        }

        /// <summary>
        /// Byte at offset 49.
        /// </summary>
        public sbyte cInvPostSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 49);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 49) = value;
            }
        }

        /// <summary>
        /// Byte at offset 50.
        /// </summary>
        public sbyte cPOPDeliverSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 50);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 50) = value;
            }
        }

        /// <summary>
        /// Byte at offset 51.
        /// </summary>
        public sbyte cPOPDeliverSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 51);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 51) = value;
            }
        }

        /// <summary>
        /// Byte at offset 52.
        /// </summary>
        public sbyte cDepartmentSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 52);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 52) = value;
            }
        }

        /// <summary>
        /// Byte at offset 53.
        /// </summary>
        public sbyte cDepartmentSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 53);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 53) = value;
            }
        }

        /// <summary>
        /// Byte at offset 54. Unlike the pairs above, the two credit control index bytes come
        /// first, at 54 and 55, and their order bytes follow at 56 and 57.
        /// </summary>
        public sbyte cCreditControlSalSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 54);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 54) = value;
            }
        }

        /// <summary>
        /// Byte at offset 55, placed directly after the sales index at 54 rather than after an
        /// order byte.
        /// </summary>
        public sbyte cCreditControlPurSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 55);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 55) = value;
            }
        }

        /// <summary>
        /// Byte at offset 56. This is the order byte matching the index at 54, two bytes away
        /// rather than adjacent.
        /// </summary>
        public sbyte cCreditControlSalSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 56);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 56) = value;
            }
        }

        /// <summary>
        /// Byte at offset 57, matching the index at 55.
        /// </summary>
        public sbyte cCreditControlPurSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 57);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 57) = value;
            }
        }

        /// <summary>
        /// Two-byte short at offsets 58 and 59, ending just where the 17-element array begins at
        /// 60.
        /// </summary>
        public short iDefaultInitialView
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(short*) (__ptr + 58);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(short*) (__ptr + 58) = value;
            }
        }

        /// <summary>
        /// Seventeen shorts stored inline at offsets 60 to 93. The array is copied in and out as a
        /// whole, so editing the returned array changes nothing in native memory until it is
        /// assigned back.
        /// </summary>
        public short[] iDefaultModuleViews
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                // Stays null only if the computed address is zero. Otherwise a fresh 17-element
                // array is allocated on every get.
                short[] __value0 = null;

                if ((IntPtr) (__ptr + 60) != IntPtr.Zero)
                {
                    // The length 17 is fixed here and in the loop bound, and it must match the
                    // setter's length check.
                    __value0 = new short[17];
                    var __value1 = 0;
                    // Walks the block in byte offsets while __value1 walks the array. For example,
                    // element 0 comes from offset 60, element 1 from 62, and element 16 from 92.
                    // The loop stops when __index1 reaches 94, which is 60 + 17 * 2, after exactly
                    // 17 reads.
                    var __index1 = 60;
                    do
                    {
                        __value0[__value1] = *(short*) (__ptr + __index1);
                        ++__value1;
                        __index1 += 2;
                    }
                    while (__index1 < 60 + (17 * 2));
                }

                return __value0;
            }

            set
            {
                // A null assignment is silently ignored and leaves the native shorts as they were,
                // so null cannot clear the array.
                if (value != null)
                {
                    // Rejects any array whose length is not 17, for example 16 or 18, before
                    // writing anything. A wrong-sized array therefore leaves the block untouched
                    // instead of partially updated.
                    if (value.Length != 17)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __ptr = (byte*)this.__Instance;
                    var __value0 = value;
                    {
                        var __value1 = 0;
                        // Same walk as the getter in reverse: array element i goes to offset 60 +
                        // 2 * i, for 17 writes ending at offset 92.
                        var __index1 = 60;
                        do
                        {
                            *(short*) (__ptr + __index1) = __value0[__value1];
                            ++__value1;
                            __index1 += 2;
                        }
                        while (__index1 < 60 + (17 * 2));
                    }
                }
            }
        }

        /// <summary>
        /// Four-byte int at offsets 94 to 97, right after the array's last short at 92 and 93. It
        /// is kept as a raw int with no conversion to bool.
        /// </summary>
        public int bDisableWelcomePage
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 94);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 94) = value;
            }
        }

        /// <summary>
        /// Byte at offset 98, following the int that ends at 97.
        /// </summary>
        public sbyte cAstSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 98);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 98) = value;
            }
        }

        /// <summary>
        /// Byte at offset 99.
        /// </summary>
        public sbyte cAstSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 99);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 99) = value;
            }
        }

        /// <summary>
        /// Byte at offset 100.
        /// </summary>
        public sbyte cFixedAssetsCrit
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 100);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 100) = value;
            }
        }

        /// <summary>
        /// Byte at offset 101.
        /// </summary>
        public sbyte cFundSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 101);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 101) = value;
            }
        }

        /// <summary>
        /// Byte at offset 102.
        /// </summary>
        public sbyte cFundSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 102);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 102) = value;
            }
        }

        /// <summary>
        /// Byte at offset 103.
        /// </summary>
        public sbyte cVatLedgerSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 103);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 103) = value;
            }
        }

        /// <summary>
        /// Byte at offset 104.
        /// </summary>
        public sbyte cVatLedgerSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 104);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 104) = value;
            }
        }

        /// <summary>
        /// Raw byte at offset 105, exposed as sbyte. GetLastProductArtefactSelected returns an enum
        /// value through a native call instead.
        /// </summary>
        public sbyte eLastProductArtefactSelected
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 105);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 105) = value;
            }
        }

        /// <summary>
        /// Byte at offset 106.
        /// </summary>
        public sbyte cSubcontractorSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 106);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 106) = value;
            }
        }

        /// <summary>
        /// Byte at offset 107, the last single byte before the run of ints from 108 to 131.
        /// </summary>
        public sbyte cSubcontractorSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 107);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 107) = value;
            }
        }

        /// <summary>
        /// Int at offsets 108 to 111. Any int value is written as is, and nothing restricts it to 0
        /// or 1.
        /// </summary>
        public int bCustLedgerIncludeInactiveAccounts
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 108);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 108) = value;
            }
        }

        /// <summary>
        /// Int at offsets 112 to 115.
        /// </summary>
        public int bShowSupplierPaymentColumns
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 112);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 112) = value;
            }
        }

        /// <summary>
        /// Int at offsets 116 to 119.
        /// </summary>
        public int bShowCustomerReceiptColumns
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 116);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 116) = value;
            }
        }

        /// <summary>
        /// Int at offsets 120 to 123.
        /// </summary>
        public int bSuppLedgerIncludeInactiveAccounts
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 120);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 120) = value;
            }
        }

        /// <summary>
        /// Int at offsets 124 to 127.
        /// </summary>
        public int bStockLedgerIncludeInactiveAccounts
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 124);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 124) = value;
            }
        }

        /// <summary>
        /// Int at offsets 128 to 131, the last field before the first embedded GraphSettings at
        /// 132.
        /// </summary>
        public int bCISLedgerIncludeInactiveAccounts
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 128);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 128) = value;
            }
        }

        /// <summary>
        /// Has no setter. It wraps the address 132 bytes into this block, so any use of the result
        /// depends on this block staying allocated. The next block starts at 150, so each
        /// GraphSettings here spans 18 bytes.
        /// </summary>
        public GraphSettings customerGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 132) != null ? new DalbeZa.GraphSettings((global::GraphSettings*) (__ptr + 132)) : default(DalbeZa.GraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// GraphSettings at offset 150, which is 132 + 18, ending just before the product settings
        /// at 168.
        /// </summary>
        public GraphSettings supplierGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 150) != null ? new DalbeZa.GraphSettings((global::GraphSettings*) (__ptr + 150)) : default(DalbeZa.GraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// Different type from its neighbours: productGraphSettings at offset 168. The next field
        /// starts at 187, so this block takes 19 bytes rather than 18.
        /// </summary>
        public productGraphSettings productsGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 168) != null ? new DalbeZa.productGraphSettings((global::productGraphSettings*) (__ptr + 168)) : default(DalbeZa.productGraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// GraphSettings at offset 187, which is 168 + 19.
        /// </summary>
        public GraphSettings customerAgedBalancesGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 187) != null ? new DalbeZa.GraphSettings((global::GraphSettings*) (__ptr + 187)) : default(DalbeZa.GraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// GraphSettings at offset 205, which is 187 + 18.
        /// </summary>
        public GraphSettings customerDetailedAgedBalancesGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 205) != null ? new DalbeZa.GraphSettings((global::GraphSettings*) (__ptr + 205)) : default(DalbeZa.GraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// GraphSettings at offset 223, which is 205 + 18.
        /// </summary>
        public GraphSettings supplierAgedBalancesGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 223) != null ? new DalbeZa.GraphSettings((global::GraphSettings*) (__ptr + 223)) : default(DalbeZa.GraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// GraphSettings at offset 241.
        /// </summary>
        public GraphSettings supplierDetailedAgedBalancesGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 241) != null ? new DalbeZa.GraphSettings((global::GraphSettings*) (__ptr + 241)) : default(DalbeZa.GraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// GraphSettings at offset 259. Adding 18 gives 277, where the int below begins.
        /// </summary>
        public GraphSettings nominalCodesGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 259) != null ? new DalbeZa.GraphSettings((global::GraphSettings*) (__ptr + 259)) : default(DalbeZa.GraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// Int at offsets 277 to 280, a misaligned int that is only valid because the layout is
        /// packed.
        /// </summary>
        public int customerDebtAnalysisSalesOutstandingShowDataLabels
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 277);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 277) = value;
            }
        }

        /// <summary>
        /// Int at offsets 281 to 284.
        /// </summary>
        public int customerDebtAnalysisSalesOverdueShowDataLabels
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 281);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 281) = value;
            }
        }

        /// <summary>
        /// GraphSettings at offset 285. Adding 18 gives 303, the first sort byte after it.
        /// </summary>
        public GraphSettings bankGraphSettings
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __result0 = (__ptr + 285) != null ? new DalbeZa.GraphSettings((global::GraphSettings*) (__ptr + 285)) : default(DalbeZa.GraphSettings);
                return __result0;
            }
        }

        /// <summary>
        /// Byte at offset 303.
        /// </summary>
        public sbyte cSalActSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 303);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 303) = value;
            }
        }

        /// <summary>
        /// Byte at offset 304.
        /// </summary>
        public sbyte cSalActSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 304);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 304) = value;
            }
        }

        /// <summary>
        /// Byte at offset 305. It is read as a signed byte, so a stored 0xFF comes back as -1.
        /// </summary>
        public sbyte cDoNotDisplayBackupError
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 305);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 305) = value;
            }
        }

        /// <summary>
        /// Byte at offset 306. It is readable and writable like every other field.
        /// </summary>
        public sbyte cUnUsedByte
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 306);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 306) = value;
            }
        }

        /// <summary>
        /// Byte at offset 307.
        /// </summary>
        public sbyte cPurActSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 307);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 307) = value;
            }
        }

        /// <summary>
        /// Byte at offset 308.
        /// </summary>
        public sbyte cPurActSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 308);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 308) = value;
            }
        }

        /// <summary>
        /// Byte at offset 309.
        /// </summary>
        public sbyte cPurCommsSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 309);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 309) = value;
            }
        }

        /// <summary>
        /// Byte at offset 310.
        /// </summary>
        public sbyte cPurCommsSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 310);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 310) = value;
            }
        }

        /// <summary>
        /// Byte at offset 311.
        /// </summary>
        public sbyte cNomActSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 311);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 311) = value;
            }
        }

        /// <summary>
        /// Byte at offset 312.
        /// </summary>
        public sbyte cNomActSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 312);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 312) = value;
            }
        }

        /// <summary>
        /// Byte at offset 313.
        /// </summary>
        public sbyte cBankActSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 313);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 313) = value;
            }
        }

        /// <summary>
        /// Byte at offset 314.
        /// </summary>
        public sbyte cBankActSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 314);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 314) = value;
            }
        }

        /// <summary>
        /// Byte at offset 315.
        /// </summary>
        public sbyte cBankRemittSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 315);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 315) = value;
            }
        }

        /// <summary>
        /// Byte at offset 316.
        /// </summary>
        public sbyte cBankRemittSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 316);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 316) = value;
            }
        }

        /// <summary>
        /// Byte at offset 317.
        /// </summary>
        public sbyte cBankRecurrSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 317);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 317) = value;
            }
        }

        /// <summary>
        /// Byte at offset 318.
        /// </summary>
        public sbyte cBankRecurrSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 318);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 318) = value;
            }
        }

        /// <summary>
        /// Byte at offset 319.
        /// </summary>
        public sbyte cDepartmentActSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 319);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 319) = value;
            }
        }

        /// <summary>
        /// Byte at offset 320.
        /// </summary>
        public sbyte cDepartmentActSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 320);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 320) = value;
            }
        }

        /// <summary>
        /// Byte at offset 321.
        /// </summary>
        public sbyte cStkActSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 321);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 321) = value;
            }
        }

        /// <summary>
        /// Byte at offset 322.
        /// </summary>
        public sbyte cStkActSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 322);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 322) = value;
            }
        }

        /// <summary>
        /// Byte at offset 323.
        /// </summary>
        public sbyte cStkPriceListSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 323);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 323) = value;
            }
        }

        /// <summary>
        /// Byte at offset 324.
        /// </summary>
        public sbyte cStkPriceListSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 324);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 324) = value;
            }
        }

        /// <summary>
        /// Byte at offset 325.
        /// </summary>
        public sbyte cInvRecurrSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 325);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 325) = value;
            }
        }

        /// <summary>
        /// Byte at offset 326.
        /// </summary>
        public sbyte cInvRecurrSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 326);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 326) = value;
            }
        }

        /// <summary>
        /// Byte at offset 327.
        /// </summary>
        public sbyte cStkShortfallSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 327);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 327) = value;
            }
        }

        /// <summary>
        /// Byte at offset 328.
        /// </summary>
        public sbyte cStkShortfallSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 328);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 328) = value;
            }
        }

        /// <summary>
        /// Byte at offset 329.
        /// </summary>
        public sbyte cSOPShortfallSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 329);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 329) = value;
            }
        }

        /// <summary>
        /// Byte at offset 330.
        /// </summary>
        public sbyte cSOPShortfallSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 330);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 330) = value;
            }
        }

        /// <summary>
        /// Byte at offset 331.
        /// </summary>
        public sbyte cSOPRecurrSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 331);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 331) = value;
            }
        }

        /// <summary>
        /// Byte at offset 332.
        /// </summary>
        public sbyte cSOPRecurrSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 332);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 332) = value;
            }
        }

        /// <summary>
        /// Byte at offset 333.
        /// </summary>
        public sbyte cPOPRecurrSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 333);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 333) = value;
            }
        }

        /// <summary>
        /// Byte at offset 334.
        /// </summary>
        public sbyte cPOPRecurrSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 334);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 334) = value;
            }
        }

        /// <summary>
        /// Byte at offset 335.
        /// </summary>
        public sbyte cProjectActSortIndex
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 335);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 335) = value;
            }
        }

        /// <summary>
        /// Byte at offset 336, the last of the sort bytes before the shorts at 337.
        /// </summary>
        public sbyte cProjectActSortOrder
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 336);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 336) = value;
            }
        }

        /// <summary>
        /// Two-byte short at offsets 337 and 338, stored as short rather than int despite its b
        /// prefix.
        /// </summary>
        public short bInvLedgerIncludeQuotes
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(short*) (__ptr + 337);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(short*) (__ptr + 337) = value;
            }
        }

        /// <summary>
        /// Short at offsets 339 and 340.
        /// </summary>
        public short bSOPLedgerIncludeQuotes
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(short*) (__ptr + 339);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(short*) (__ptr + 339) = value;
            }
        }

        /// <summary>
        /// Single byte at offset 341, the first of five consecutive bytes from 341 to 345. Each is
        /// exposed separately, so writing several of them is not atomic.
        /// </summary>
        public sbyte cPasswordCheckSum1
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 341);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 341) = value;
            }
        }

        /// <summary>
        /// Byte at offset 342.
        /// </summary>
        public sbyte cPasswordCheckSum2
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 342);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 342) = value;
            }
        }

        /// <summary>
        /// Byte at offset 343.
        /// </summary>
        public sbyte cPasswordCheckSum3
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 343);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 343) = value;
            }
        }

        /// <summary>
        /// Byte at offset 344.
        /// </summary>
        public sbyte cPasswordCheckSum4
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 344);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 344) = value;
            }
        }

        /// <summary>
        /// Byte at offset 345, the last of the five, directly before the int at 346.
        /// </summary>
        public sbyte cPasswordCheckSum5
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(sbyte*) (__ptr + 345);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(sbyte*) (__ptr + 345) = value;
            }
        }

        /// <summary>
        /// Int at offsets 346 to 349.
        /// </summary>
        public int bBankIncludeInactive
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 346);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 346) = value;
            }
        }

        /// <summary>
        /// Int at offsets 350 to 353, the final field. Its end at 354 matches the size passed to
        /// Module1.delete when the block is freed.
        /// </summary>
        public int bNominalIncludeInactive
        {
            get
            {
                var __ptr = (byte*)this.__Instance;
                var __value = *(int*) (__ptr + 350);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.__Instance;
                *(int*) (__ptr + 350) = value;
            }
        }

        /// <summary>
        /// Gets the criteria address from the native function Module1.ahpg, instead of using offset
        /// 0 as the criteria property does. A null result gives default(DalbeZa.criteria) rather
        /// than a wrapper around zero.
        /// </summary>
        public criteria RefCriteria()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahpg(__ptr);
            var __result0 = __ret != null ? new DalbeZa.criteria((global::criteria*) __ret) : default(DalbeZa.criteria);
            // Keeps this wrapper reachable until the native call has returned, because after
            // NativePtr is read only the raw pointer is live. The same call follows every native
            // call below for the same reason.
            global::System.GC.KeepAlive(this);
            return __result0;
        }

        /// <summary>
        /// Reads through Module1.ahpf rather than dereferencing offset 17 as the cSalSortIndex
        /// property does. NativePtr is passed even when it is null.
        /// </summary>
        public sbyte GetSalSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahpf(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Hands value and NativePtr to Module1.ahpe. Nothing on the managed side checks the value
        /// or the pointer.
        /// </summary>
        public void SetSalSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahpe(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the byte that Module1.ahpd gives for this block, with no conversion.
        /// </summary>
        public sbyte GetSalSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahpd(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahpc.
        /// </summary>
        public void SetSalSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahpc(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahpb's result for this block.
        /// </summary>
        public sbyte GetPurSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahpb(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahpa, whereas the cPurSortIndex property writes offset 19
        /// directly.
        /// </summary>
        public void SetPurSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahpa(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahoz's result unchanged.
        /// </summary>
        public sbyte GetPurSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahoz(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahoy.
        /// </summary>
        public void SetPurSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahoy(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahox's result, the native-call alternative to reading offset 21.
        /// </summary>
        public sbyte GetNomSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahox(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahow.
        /// </summary>
        public void SetNomSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahow(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahov's result.
        /// </summary>
        public sbyte GetNomSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahov(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahou.
        /// </summary>
        public void SetNomSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahou(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahot's result, the native-call alternative to reading offset 23.
        /// </summary>
        public sbyte GetBankSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahot(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahos.
        /// </summary>
        public void SetBankSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahos(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahor's result.
        /// </summary>
        public sbyte GetBankSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahor(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahoq.
        /// </summary>
        public void SetBankSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahoq(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahop's result, the native-call alternative to reading offset 25.
        /// </summary>
        public sbyte GetStkSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahop(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahoo.
        /// </summary>
        public void SetStkSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahoo(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahon's result.
        /// </summary>
        public sbyte GetStkSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahon(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahom.
        /// </summary>
        public void SetStkSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahom(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahol's result, the native-call alternative to reading offset 27.
        /// </summary>
        public sbyte GetInvSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahol(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahok.
        /// </summary>
        public void SetInvSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahok(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahoj's result.
        /// </summary>
        public sbyte GetInvSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahoj(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahoi.
        /// </summary>
        public void SetInvSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahoi(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahoh's result, the native-call alternative to reading offset 29.
        /// </summary>
        public sbyte GetSOPSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahoh(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahog.
        /// </summary>
        public void SetSOPSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahog(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahof's result.
        /// </summary>
        public sbyte GetSOPSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahof(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahoe.
        /// </summary>
        public void SetSOPSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahoe(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahod's result, the native-call alternative to reading offset 31.
        /// </summary>
        public sbyte GetPOPSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahod(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahoc.
        /// </summary>
        public void SetPOPSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahoc(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahob's result.
        /// </summary>
        public sbyte GetPOPSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahob(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahoa.
        /// </summary>
        public void SetPOPSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahoa(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.ahnz. The dfDefaultCallRate property reads the same kind
        /// of value straight from offsets 33 to 40.
        /// </summary>
        public double GetDefaultCallRate()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnz(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the full double to Module1.ahny. Values such as NaN or infinity are not filtered
        /// here.
        /// </summary>
        public void SetDefaultCallRate(double value)
        {
            var __ptr = NativePtr;
            Module1.ahny(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnx's result, the native-call alternative to reading offset 41.
        /// </summary>
        public sbyte GetFinancialCrit()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnx(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahnw.
        /// </summary>
        public void SetFinancialCrit(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahnw(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnv's result.
        /// </summary>
        public sbyte GetFinSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnv(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahnu.
        /// </summary>
        public void SetFinSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahnu(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnt's result.
        /// </summary>
        public sbyte GetFinSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnt(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahns.
        /// </summary>
        public void SetFinSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahns(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnr's result, the native-call alternative to reading offset 44.
        /// </summary>
        public sbyte GetProjectSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnr(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahnq.
        /// </summary>
        public void SetProjectSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahnq(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnp's result.
        /// </summary>
        public sbyte GetProjectSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnp(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahno.
        /// </summary>
        public void SetProjectSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahno(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnn's result, the native-call alternative to reading offset 46.
        /// </summary>
        public sbyte GetSOPAllocateSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnn(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahnm.
        /// </summary>
        public void SetSOPAllocateSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahnm(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnl's result.
        /// </summary>
        public sbyte GetSOPAllocateSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnl(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahnk.
        /// </summary>
        public void SetSOPAllocateSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahnk(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnj's result, the native-call alternative to reading offset 48.
        /// </summary>
        public sbyte GetInvPostSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnj(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahni.
        /// </summary>
        public void SetInvPostSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahni(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnh's result.
        /// </summary>
        public sbyte GetInvPostSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnh(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahng.
        /// </summary>
        public void SetInvPostSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahng(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnf's result, the native-call alternative to reading offset 50.
        /// </summary>
        public sbyte GetPOPDeliverSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnf(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahne.
        /// </summary>
        public void SetPOPDeliverSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahne(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnd's result.
        /// </summary>
        public sbyte GetPOPDeliverSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnd(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahnc.
        /// </summary>
        public void SetPOPDeliverSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahnc(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahnb's result, the native-call alternative to reading offset 52.
        /// </summary>
        public sbyte GetDepartmentSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahnb(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahna.
        /// </summary>
        public void SetDepartmentSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahna(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmz's result.
        /// </summary>
        public sbyte GetDepartmentSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmz(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahmy.
        /// </summary>
        public void SetDepartmentSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahmy(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmx's result, the native-call alternative to reading offset 54.
        /// </summary>
        public sbyte GetCreditControlSalSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmx(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahmw.
        /// </summary>
        public void SetCreditControlSalSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahmw(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmv's result, the native-call alternative to reading offset 55.
        /// </summary>
        public sbyte GetCreditControlPurSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmv(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahmu.
        /// </summary>
        public void SetCreditControlPurSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahmu(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmt's result, the native-call alternative to reading offset 56.
        /// </summary>
        public sbyte GetCreditControlSalSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmt(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahms.
        /// </summary>
        public void SetCreditControlSalSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahms(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmr's result, the native-call alternative to reading offset 57.
        /// </summary>
        public sbyte GetCreditControlPurSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmr(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahmq.
        /// </summary>
        public void SetCreditControlPurSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahmq(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ahmp. The iDefaultInitialView property reads offsets 58
        /// and 59 directly instead.
        /// </summary>
        public short GetDefaultInitialView()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmp(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards the short to Module1.ahmo.
        /// </summary>
        public void SetDefaultInitialView(short value)
        {
            var __ptr = NativePtr;
            Module1.ahmo(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes index straight to Module1.ahmn with no managed bounds check. This reads one
        /// element per call, whereas the iDefaultModuleViews property copies all 17 shorts at once.
        /// </summary>
        public short GetDefaultModuleViewsElement(int index)
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmn(__ptr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Asks the native side for the element count through Module1.ahmm, rather than returning
        /// the 17 that the iDefaultModuleViews property hard-codes. Use this count to bound index
        /// loops over the element methods.
        /// </summary>
        public int GetDefaultModuleViewsElementCount()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmm(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Arguments arrive value first and index second, and Module1.ahml receives them in that
        /// order. Swapping them at a call site still compiles whenever both fit, since short
        /// converts to int.
        /// </summary>
        public void SetDefaultModuleViewsElement(short value, int index)
        {
            var __ptr = NativePtr;
            Module1.ahml(__ptr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmk's int unchanged, with no mapping to bool.
        /// </summary>
        public int GetDisableWelcomePage()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmk(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahmj, with no restriction to 0 or 1 on the managed side.
        /// </summary>
        public void SetDisableWelcomePage(int value)
        {
            var __ptr = NativePtr;
            Module1.ahmj(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmi's result, the native-call alternative to reading offset 98.
        /// </summary>
        public sbyte GetAstSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmi(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahmh.
        /// </summary>
        public void SetAstSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahmh(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmg's result.
        /// </summary>
        public sbyte GetAstSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmg(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahmf.
        /// </summary>
        public void SetAstSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahmf(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahme's result, the native-call alternative to reading offset 100.
        /// </summary>
        public sbyte GetFixedAssetsCrit()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahme(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahmd.
        /// </summary>
        public void SetFixedAssetsCrit(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahmd(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahmc's result.
        /// </summary>
        public sbyte GetFundSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahmc(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahmb.
        /// </summary>
        public void SetFundSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahmb(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahma's result.
        /// </summary>
        public sbyte GetFundSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahma(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahlz.
        /// </summary>
        public void SetFundSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahlz(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahly's result, the native-call alternative to reading offset 103.
        /// </summary>
        public sbyte GetVatLedgerSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahly(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahlx.
        /// </summary>
        public void SetVatLedgerSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahlx(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahlw's result.
        /// </summary>
        public sbyte GetVatLedgerSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlw(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahlv.
        /// </summary>
        public void SetVatLedgerSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahlv(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts the native result to the DalbeZa enum with no range check. A stored number that
        /// matches no named member still comes back as that numeric value, so switch statements on
        /// it need a default case.
        /// </summary>
        public DalbeZa.eProductArtefactCreationType.eProductArtefactCreationType GetLastProductArtefactSelected()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlu(__ptr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.eProductArtefactCreationType.eProductArtefactCreationType) __ret;
        }

        /// <summary>
        /// Converts between the DalbeZa enum and the global enum of the same name by a plain
        /// numeric cast, so the two enums' numeric values must stay in step.
        /// </summary>
        public void SetLastProductArtefactSelected(DalbeZa.eProductArtefactCreationType.eProductArtefactCreationType value)
        {
            var __ptr = NativePtr;
            Module1.ahlt(__ptr, (global::eProductArtefactCreationType.eProductArtefactCreationType) value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahls's result, the native-call alternative to reading offset 106.
        /// </summary>
        public sbyte GetSubcontractorSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahls(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahlr.
        /// </summary>
        public void SetSubcontractorSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahlr(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahlq's result.
        /// </summary>
        public sbyte GetSubcontractorSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlq(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahlp.
        /// </summary>
        public void SetSubcontractorSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahlp(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahlo's int as is. The matching property reads offsets 108 to 111
        /// directly.
        /// </summary>
        public int GetCustLedgerIncludeInactiveAccounts()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlo(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahln.
        /// </summary>
        public void SetCustLedgerIncludeInactiveAccounts(int value)
        {
            var __ptr = NativePtr;
            Module1.ahln(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahlm's int as is.
        /// </summary>
        public int GetShowSupplierPaymentColumns()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlm(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahll.
        /// </summary>
        public void SetShowSupplierPaymentColumns(int value)
        {
            var __ptr = NativePtr;
            Module1.ahll(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahlk's int as is.
        /// </summary>
        public int GetShowCustomerReceiptColumns()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlk(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahlj.
        /// </summary>
        public void SetShowCustomerReceiptColumns(int value)
        {
            var __ptr = NativePtr;
            Module1.ahlj(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahli's int as is.
        /// </summary>
        public int GetSuppLedgerIncludeInactiveAccounts()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahli(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahlh.
        /// </summary>
        public void SetSuppLedgerIncludeInactiveAccounts(int value)
        {
            var __ptr = NativePtr;
            Module1.ahlh(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahlg's int as is.
        /// </summary>
        public int GetStockLedgerIncludeInactiveAccounts()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlg(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahlf.
        /// </summary>
        public void SetStockLedgerIncludeInactiveAccounts(int value)
        {
            var __ptr = NativePtr;
            Module1.ahlf(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahle's int as is. The matching property reads offsets 128 to 131.
        /// </summary>
        public int GetCISLedgerIncludeInactiveAccounts()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahle(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahld.
        /// </summary>
        public void SetCISLedgerIncludeInactiveAccounts(int value)
        {
            var __ptr = NativePtr;
            Module1.ahld(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the address returned by Module1.ahlc, where the customerGraphSettings property
        /// computes offset 132 itself. Here KeepAlive runs before wrapping, and the returned
        /// address is wrapped as given.
        /// </summary>
        public GraphSettings RefCustomerGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlc(__ptr);
            global::System.GC.KeepAlive(this);
            // A null return from the native call yields default(DalbeZa.GraphSettings) instead of
            // a wrapper around zero.
            var __result0 = __ret != null ? new DalbeZa.GraphSettings((global::GraphSettings*) __ret) : default(DalbeZa.GraphSettings);
            return __result0;
        }

        /// <summary>
        /// Wraps the address from Module1.ahlb, or returns the default when it is null.
        /// </summary>
        public GraphSettings RefSupplierGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahlb(__ptr);
            global::System.GC.KeepAlive(this);
            var __result0 = __ret != null ? new DalbeZa.GraphSettings((global::GraphSettings*) __ret) : default(DalbeZa.GraphSettings);
            return __result0;
        }

        /// <summary>
        /// Returns a productGraphSettings wrapper, a different type from its siblings, around the
        /// address from Module1.ahla, or the default on null.
        /// </summary>
        public productGraphSettings RefProductsGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahla(__ptr);
            global::System.GC.KeepAlive(this);
            var __result0 = __ret != null ? new DalbeZa.productGraphSettings((global::productGraphSettings*) __ret) : default(DalbeZa.productGraphSettings);
            return __result0;
        }

        /// <summary>
        /// Wraps the address from Module1.ahkz, or returns the default on null.
        /// </summary>
        public GraphSettings RefCustomerAgedBalancesGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkz(__ptr);
            global::System.GC.KeepAlive(this);
            var __result0 = __ret != null ? new DalbeZa.GraphSettings((global::GraphSettings*) __ret) : default(DalbeZa.GraphSettings);
            return __result0;
        }

        /// <summary>
        /// Wraps the address from Module1.ahky, or returns the default on null.
        /// </summary>
        public GraphSettings RefCustomerDetailedAgedBalancesGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahky(__ptr);
            global::System.GC.KeepAlive(this);
            var __result0 = __ret != null ? new DalbeZa.GraphSettings((global::GraphSettings*) __ret) : default(DalbeZa.GraphSettings);
            return __result0;
        }

        /// <summary>
        /// Wraps the address from Module1.ahkx, or returns the default on null.
        /// </summary>
        public GraphSettings RefSupplierAgedBalancesGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkx(__ptr);
            global::System.GC.KeepAlive(this);
            var __result0 = __ret != null ? new DalbeZa.GraphSettings((global::GraphSettings*) __ret) : default(DalbeZa.GraphSettings);
            return __result0;
        }

        /// <summary>
        /// Wraps the address from Module1.ahkw, or returns the default on null.
        /// </summary>
        public GraphSettings RefSupplierDetailedAgedBalancesGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkw(__ptr);
            global::System.GC.KeepAlive(this);
            var __result0 = __ret != null ? new DalbeZa.GraphSettings((global::GraphSettings*) __ret) : default(DalbeZa.GraphSettings);
            return __result0;
        }

        /// <summary>
        /// Wraps the address from Module1.ahkv, or returns the default on null.
        /// </summary>
        public GraphSettings RefNominalCodesGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkv(__ptr);
            global::System.GC.KeepAlive(this);
            var __result0 = __ret != null ? new DalbeZa.GraphSettings((global::GraphSettings*) __ret) : default(DalbeZa.GraphSettings);
            return __result0;
        }

        /// <summary>
        /// Returns Module1.ahku's int as is. The property form reads offsets 277 to 280.
        /// </summary>
        public int GetCustomerDebtAnalysisSalesOutstandingShowDataLabels()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahku(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahkt.
        /// </summary>
        public void SetCustomerDebtAnalysisSalesOutstandingShowDataLabels(int value)
        {
            var __ptr = NativePtr;
            Module1.ahkt(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahks's int as is. The property form reads offsets 281 to 284.
        /// </summary>
        public int GetCustomerDebtAnalysisSalesOverdueShowDataLabels()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahks(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahkr.
        /// </summary>
        public void SetCustomerDebtAnalysisSalesOverdueShowDataLabels(int value)
        {
            var __ptr = NativePtr;
            Module1.ahkr(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the address from Module1.ahkq, where the bankGraphSettings property uses offset
        /// 285 directly. Returns the default on null.
        /// </summary>
        public GraphSettings RefBankGraphSettings()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkq(__ptr);
            global::System.GC.KeepAlive(this);
            var __result0 = __ret != null ? new DalbeZa.GraphSettings((global::GraphSettings*) __ret) : default(DalbeZa.GraphSettings);
            return __result0;
        }

        /// <summary>
        /// Returns Module1.ahkp's result, the native-call alternative to reading offset 303.
        /// </summary>
        public sbyte GetSalActSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkp(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahko.
        /// </summary>
        public void SetSalActSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahko(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahkn's result.
        /// </summary>
        public sbyte GetSalActSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkn(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahkm.
        /// </summary>
        public void SetSalActSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahkm(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahkl's result, the native-call alternative to reading offset 305.
        /// </summary>
        public sbyte GetDoNotDisplayBackupError()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkl(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahkk.
        /// </summary>
        public void SetDoNotDisplayBackupError(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahkk(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahkj's result, the native-call alternative to reading offset 306.
        /// </summary>
        public sbyte GetUnUsedByte()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkj(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahki.
        /// </summary>
        public void SetUnUsedByte(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahki(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahkh's result.
        /// </summary>
        public sbyte GetPurActSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkh(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahkg.
        /// </summary>
        public void SetPurActSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahkg(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahkf's result.
        /// </summary>
        public sbyte GetPurActSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkf(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahke.
        /// </summary>
        public void SetPurActSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahke(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahkd's result, the native-call alternative to reading offset 309.
        /// </summary>
        public sbyte GetPurCommsSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkd(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahkc.
        /// </summary>
        public void SetPurCommsSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahkc(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahkb's result.
        /// </summary>
        public sbyte GetPurCommsSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahkb(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahka.
        /// </summary>
        public void SetPurCommsSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahka(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjz's result, the native-call alternative to reading offset 311.
        /// </summary>
        public sbyte GetNomActSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjz(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjy.
        /// </summary>
        public void SetNomActSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjy(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjx's result.
        /// </summary>
        public sbyte GetNomActSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjx(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjw.
        /// </summary>
        public void SetNomActSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjw(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjv's result, the native-call alternative to reading offset 313.
        /// </summary>
        public sbyte GetBankActSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjv(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahju.
        /// </summary>
        public void SetBankActSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahju(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjt's result.
        /// </summary>
        public sbyte GetBankActSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjt(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjs.
        /// </summary>
        public void SetBankActSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjs(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjr's result, the native-call alternative to reading offset 315.
        /// </summary>
        public sbyte GetBankRemittSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjr(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjq.
        /// </summary>
        public void SetBankRemittSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjq(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjp's result.
        /// </summary>
        public sbyte GetBankRemittSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjp(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjo.
        /// </summary>
        public void SetBankRemittSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjo(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjn's result, the native-call alternative to reading offset 317.
        /// </summary>
        public sbyte GetBankRecurrSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjn(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjm.
        /// </summary>
        public void SetBankRecurrSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjm(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjl's result.
        /// </summary>
        public sbyte GetBankRecurrSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjl(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjk.
        /// </summary>
        public void SetBankRecurrSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjk(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjj's result, the native-call alternative to reading offset 319.
        /// </summary>
        public sbyte GetDepartmentActSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjj(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahji.
        /// </summary>
        public void SetDepartmentActSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahji(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjh's result.
        /// </summary>
        public sbyte GetDepartmentActSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjh(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjg.
        /// </summary>
        public void SetDepartmentActSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjg(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjf's result, the native-call alternative to reading offset 321.
        /// </summary>
        public sbyte GetStkActSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjf(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahje.
        /// </summary>
        public void SetStkActSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahje(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjd's result.
        /// </summary>
        public sbyte GetStkActSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjd(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahjc.
        /// </summary>
        public void SetStkActSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahjc(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahjb's result, the native-call alternative to reading offset 323.
        /// </summary>
        public sbyte GetStkPriceListSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahjb(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahja.
        /// </summary>
        public void SetStkPriceListSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahja(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahiz's result.
        /// </summary>
        public sbyte GetStkPriceListSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahiz(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahiy.
        /// </summary>
        public void SetStkPriceListSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahiy(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahix's result, the native-call alternative to reading offset 325.
        /// </summary>
        public sbyte GetInvRecurrSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahix(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahiw.
        /// </summary>
        public void SetInvRecurrSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahiw(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahiv's result.
        /// </summary>
        public sbyte GetInvRecurrSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahiv(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahiu.
        /// </summary>
        public void SetInvRecurrSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahiu(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahit's result, the native-call alternative to reading offset 327.
        /// </summary>
        public sbyte GetStkShortfallSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahit(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahis.
        /// </summary>
        public void SetStkShortfallSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahis(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahir's result.
        /// </summary>
        public sbyte GetStkShortfallSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahir(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahiq.
        /// </summary>
        public void SetStkShortfallSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahiq(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahip's result, the native-call alternative to reading offset 329.
        /// </summary>
        public sbyte GetSOPShortfallSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahip(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahio.
        /// </summary>
        public void SetSOPShortfallSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahio(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahin's result.
        /// </summary>
        public sbyte GetSOPShortfallSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahin(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahim.
        /// </summary>
        public void SetSOPShortfallSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahim(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahil's result, the native-call alternative to reading offset 331.
        /// </summary>
        public sbyte GetSOPRecurrSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahil(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahik.
        /// </summary>
        public void SetSOPRecurrSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahik(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahij's result.
        /// </summary>
        public sbyte GetSOPRecurrSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahij(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahii.
        /// </summary>
        public void SetSOPRecurrSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahii(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahih's result, the native-call alternative to reading offset 333.
        /// </summary>
        public sbyte GetPOPRecurrSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahih(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahig.
        /// </summary>
        public void SetPOPRecurrSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahig(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahif's result.
        /// </summary>
        public sbyte GetPOPRecurrSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahif(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahie.
        /// </summary>
        public void SetPOPRecurrSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahie(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahid's result, the native-call alternative to reading offset 335.
        /// </summary>
        public sbyte GetProjectActSortIndex()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahid(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahic.
        /// </summary>
        public void SetProjectActSortIndex(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahic(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahib's result.
        /// </summary>
        public sbyte GetProjectActSortOrder()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahib(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahia.
        /// </summary>
        public void SetProjectActSortOrder(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahia(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ahhz. The property form reads two bytes at 337.
        /// </summary>
        public short GetInvLedgerIncludeQuotes()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahhz(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards the short to Module1.ahhy.
        /// </summary>
        public void SetInvLedgerIncludeQuotes(short value)
        {
            var __ptr = NativePtr;
            Module1.ahhy(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ahhx. The property form reads two bytes at 339.
        /// </summary>
        public short GetSOPLedgerIncludeQuotes()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahhx(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards the short to Module1.ahhw.
        /// </summary>
        public void SetSOPLedgerIncludeQuotes(short value)
        {
            var __ptr = NativePtr;
            Module1.ahhw(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahhv's byte unchanged, the native-call alternative to reading offset
        /// 341.
        /// </summary>
        public sbyte GetPasswordCheckSum1()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahhv(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahhu. The other four bytes in the run are set by separate
        /// calls.
        /// </summary>
        public void SetPasswordCheckSum1(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahhu(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahht's byte unchanged.
        /// </summary>
        public sbyte GetPasswordCheckSum2()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahht(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahhs.
        /// </summary>
        public void SetPasswordCheckSum2(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahhs(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahhr's byte unchanged.
        /// </summary>
        public sbyte GetPasswordCheckSum3()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahhr(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahhq.
        /// </summary>
        public void SetPasswordCheckSum3(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahhq(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahhp's byte unchanged.
        /// </summary>
        public sbyte GetPasswordCheckSum4()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahhp(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahho.
        /// </summary>
        public void SetPasswordCheckSum4(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahho(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahhn's byte unchanged, the native-call alternative to reading offset
        /// 345.
        /// </summary>
        public sbyte GetPasswordCheckSum5()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahhn(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards value to Module1.ahhm.
        /// </summary>
        public void SetPasswordCheckSum5(sbyte value)
        {
            var __ptr = NativePtr;
            Module1.ahhm(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahhl's int as is. The property form reads offsets 346 to 349.
        /// </summary>
        public int GetBankIncludeInactive()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahhl(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahhk.
        /// </summary>
        public void SetBankIncludeInactive(int value)
        {
            var __ptr = NativePtr;
            Module1.ahhk(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1.ahhj's int as is. The property form reads the final field at 350 to 353.
        /// </summary>
        public int GetNominalIncludeInactive()
        {
            var __ptr = NativePtr;
            var __ret = Module1.ahhj(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards any int to Module1.ahhi.
        /// </summary>
        public void SetNominalIncludeInactive(int value)
        {
            var __ptr = NativePtr;
            Module1.ahhi(__ptr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes only NativePtr to Module1.ahhh. Any bytes it rewrites in the block are what the
        /// offset properties read afterwards, since they use the same memory.
        /// </summary>
        public void RemoveSpacePadding()
        {
            var __ptr = NativePtr;
            Module1.ahhh(__ptr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes only NativePtr to Module1.ahhg. Like RemoveSpacePadding, it takes no other input
        /// and returns nothing.
        /// </summary>
        public void AddSpacePadding()
        {
            var __ptr = NativePtr;
            Module1.ahhg(__ptr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Calls Module1.ahhf on the block. The properties do no setup of their own, so until
        /// something writes the block they return whatever bytes it already holds.
        /// </summary>
        public void Initialise()
        {
            var __ptr = NativePtr;
            Module1.ahhf(__ptr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// A true disposing flag goes through __Dispose and false goes straight to __Dispose0, so
        /// both paths end in the same release. A subclass overriding this must still reach the base
        /// call, or the owned block is never freed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.__Dispose();
            else
            {
                this.__Dispose0();
            }
        }

        /// <summary>
        /// Releases the block if this wrapper owns it, then suppresses finalization so the runtime
        /// will not call a finalizer for this object afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Its only step is __Dispose0, so the managed-disposing path adds nothing beyond the
        /// native release.
        /// </summary>
        private void __Dispose()
        {
            __Dispose0();
        }

        /// <summary>
        /// Frees the block only when this wrapper owns it and the pointer is non-null. Non-owning
        /// wrappers pass through untouched, and their NativePtr stays set after Dispose.
        /// </summary>
        private unsafe void __Dispose0()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::accessoptionsmap*)this.__Instance;
                if (__ptr != null)
                {
                    var native = __ptr;
                    // The pointer is zeroed before the delete, so a second Dispose finds null and
                    // skips it, and the wrapper no longer points at released memory.
                    NativePtr = (global::accessoptionsmap*) 0;

                    // The size 354 equals the end of the last field, the int at offsets 350 to
                    // 353. Adding fields to the native layout would require changing this number
                    // along with the offsets.
                    Module1.delete((void*)native, 354u);
                }
            }
            // Keeps the wrapper reachable until the release has finished, matching the pattern
            // used after every native call above.
            global::System.GC.KeepAlive(this);
        }
    }
}

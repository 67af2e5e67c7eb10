/*
 * Wraps two native records, plcriteria and popcriteria, as managed classes that each hold one raw
 * pointer. Each record is reached two ways: properties copy values to or from fixed byte offsets
 * from that pointer, and Get/Set methods pass the pointer to Module1 functions. Whether a wrapper
 * owns its pointer is decided when it is built, and only an owning wrapper hands the pointer to
 * Module1.delete on dispose. Array properties copy element by element into a new managed array on
 * read and demand an array of exactly the right length on write. Each method here that calls
 * Module1 ends with GC.KeepAlive(this), so the wrapper stays reachable until native code is done
 * with its pointer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Managed view of one native plcriteria record. The property offsets run from byte 0 to byte
    /// 854, and each field starts where the one before it ends, with no padding. For example, the
    /// one-byte cAccountOnHold at 684 is followed at once by the two-byte iDiscountType at 685. Any
    /// change to the native layout means every hard-coded offset below must be recomputed.
    /// </summary>
    public unsafe class plcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record. An owning wrapper sets it to null once it deletes the
        /// record. Each property dereferences it at a fixed offset, so it must point at a whole
        /// record while an accessor runs.
        /// </summary>
        private unsafe global::plcriteria* nativeInstance;

        /// <summary>
        /// True when this wrapper must delete the native record. DeleteNative checks it before
        /// calling Module1.delete. It is protected, so a derived wrapper can read or change who
        /// owns the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Typed access to the same field that __Instance exposes. Assigning it swaps the pointer
        /// without deleting the record it pointed to, and the ownership flag stays as it was. A
        /// later dispose of an owning wrapper therefore deletes whichever pointer is current at
        /// that time.
        /// </summary>
        public unsafe global::plcriteria* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Same pointer as NativePtr, but typed as IntPtr for code that handles native instances
        /// without their types. The getter wraps the raw address, and the setter converts back with
        /// ToPointer. Like the NativePtr setter, it replaces the pointer without deleting the
        /// previous record.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                global::System.IntPtr ptr = new global::System.IntPtr((void*)nativeInstance);
                return ptr;
            }
            set { nativeInstance = (global::plcriteria*)value.ToPointer(); }
        }

        /// <summary>
        /// Wraps an existing native record without allocating or copying anything. Passing true
        /// hands deletion of that record to this wrapper's Dispose. Passing false leaves deletion
        /// with whoever allocated the record.
        /// </summary>
        public unsafe plcriteria(global::plcriteria* native, global::System.Boolean ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Borrowing constructor: this wrapper never deletes the record, so the caller must keep
        /// the record alive for as long as the wrapper is used.
        /// </summary>
        public unsafe plcriteria(global::plcriteria* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// Factory for callers that hold an IntPtr. It converts the address with ToPointer and
        /// applies the given ownership, so __CreateInstance(p, true) makes a later Dispose delete
        /// p.
        /// </summary>
        public static unsafe plcriteria __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new plcriteria((global::plcriteria*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing factory that matches the one-argument constructor, so the record it wraps is
        /// never deleted by this wrapper.
        /// </summary>
        public static unsafe plcriteria __CreateInstance(global::System.IntPtr native)
        {
            return new plcriteria((global::plcriteria*) native.ToPointer());
        }

        /// <summary>
        /// Managed-dispose path. It does only what the unmanaged path does, so Dispose(true) and
        /// Dispose(false) both end in DeleteNative.
        /// </summary>
        private void DisposeCore()
        {
            DeleteNative();
        }

        /// <summary>
        /// Releases the record only when this wrapper owns it and the pointer is not already null.
        /// In every other case it leaves memory untouched.
        /// </summary>
        private unsafe void DeleteNative()
        {
            // A borrowed pointer is left as it is, even while the wrapper is disposed; the field
            // keeps its value.
            if (__ownsNativeInstance)
            {
                if (nativeInstance != null)
                {
                    // The field is cleared before the delete call. A repeated Dispose then sees
                    // null and skips, so this wrapper never hands the same record to
                    // Module1.delete twice.
                    global::plcriteria* __to_delete = nativeInstance;
                    nativeInstance = null;
                    Module1.delete((void*)__to_delete, 855u);
                }
            }
            // Runs whether or not anything was deleted, and keeps the wrapper reachable until the
            // native delete has returned.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// First 26 bytes of the record. Each read builds a new array, so changing the returned
        /// array leaves native memory as it was until the array is written back through the setter.
        /// </summary>
        public unsafe global::System.SByte[] cCheck
        {
            get
            {
                int index;
                global::System.SByte[] result = null;
                // Of the plcriteria properties, only this one tests the record pointer itself. A
                // null record gives a null array here instead of a read through null.
                if (nativeInstance != null)
                {
                    result = new global::System.SByte[26];
                    index = 0;
                    // A do-while fits here because the count, 26, is a positive constant, so the
                    // body always runs at least once.
                    do
                    {
                        result[index] = ((global::System.SByte*)nativeInstance)[index];
                        index++;
                    } while (index < 26);
                }

                return result;
            }

            set
            {
                // A null value is ignored, and the native bytes keep their current contents.
                if (value != null)
                {
                    // The array must hold exactly 26 elements. A shorter or longer array throws
                    // before any byte is written, so the record is never left partly updated.
                    if (value.Length != 26)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.SByte*)nativeInstance)[index] = value[index];
                        index++;
                    } while (index < 26);
                }
            }
        }

        /// <summary>
        /// 26 bytes starting at byte 26, straight after cCheck. Arithmetic on an SByte pointer
        /// counts in single bytes, so +26 here is a plain byte offset.
        /// </summary>
        public unsafe global::System.SByte[] cType
        {
            get
            {
                int index;
                global::System.SByte[] result = null;
                if ((global::System.SByte*)nativeInstance + 26 != null)
                {
                    result = new global::System.SByte[26];
                    index = 0;
                    do
                    {
                        // Element i comes from byte 26 + i, so result[0] is byte 26 and result[25]
                        // is byte 51.
                        result[index] = ((global::System.SByte*)nativeInstance + 26)[index];
                        index++;
                    } while (index < 26);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Same all-or-nothing length check as cCheck: 26 elements, or an exception
                    // with nothing written.
                    if (value.Length != 26)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.SByte*)nativeInstance + 26)[index] = value[index];
                        index++;
                    } while (index < 26);
                }
            }
        }

        /// <summary>
        /// 61 bytes starting at byte 70, so the field covers bytes 70 to 130. The bytes are copied
        /// raw, with no trimming and no handling of a terminator. RemoveSpacePadding and
        /// AddSpacePadding change the native bytes, not arrays already returned here.
        /// </summary>
        public unsafe global::System.SByte[] szName
        {
            get
            {
                int index;
                global::System.SByte[] result = null;
                if ((global::System.SByte*)nativeInstance + 70 != null)
                {
                    result = new global::System.SByte[61];
                    index = 0;
                    do
                    {
                        // Element i is read from byte 70 + i, so the last element, index 60, comes
                        // from byte 130.
                        result[index] = ((global::System.SByte*)nativeInstance + 70)[index];
                        index++;
                    } while (index < 61);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Needs exactly 61 elements. A string shorter than the field must be padded by
                    // the caller to full length before it is written.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.SByte*)nativeInstance + 70)[index] = value[index];
                        index++;
                    } while (index < 61);
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 622 to 652, copied as raw signed bytes in both directions.
        /// </summary>
        public unsafe global::System.SByte[] Fax
        {
            get
            {
                int index;
                global::System.SByte[] result = null;
                if ((global::System.SByte*)nativeInstance + 622 != null)
                {
                    result = new global::System.SByte[31];
                    index = 0;
                    do
                    {
                        // Element i comes from byte 622 + i, so index 30 reads byte 652, the last
                        // byte before szTelephone.
                        result[index] = ((global::System.SByte*)nativeInstance + 622)[index];
                        index++;
                    } while (index < 31);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Any length other than 31 throws before any write, so a Fax value is replaced
                    // whole or not at all.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.SByte*)nativeInstance + 622)[index] = value[index];
                        index++;
                    } while (index < 31);
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 653 to 683, straight after Fax and just before the single-byte
        /// cAccountOnHold at 684.
        /// </summary>
        public unsafe global::System.SByte[] szTelephone
        {
            get
            {
                int index;
                global::System.SByte[] result = null;
                if ((global::System.SByte*)nativeInstance + 653 != null)
                {
                    result = new global::System.SByte[31];
                    index = 0;
                    do
                    {
                        result[index] = ((global::System.SByte*)nativeInstance + 653)[index];
                        index++;
                    } while (index < 31);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Same exact-length rule: 31 elements, or an InvalidOperationException with
                    // the record unchanged.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.SByte*)nativeInstance + 653)[index] = value[index];
                        index++;
                    } while (index < 31);
                }
            }
        }

        /// <summary>
        /// Single byte at offset 684, read and written in place with no null check, so the record
        /// pointer must be valid. GetAccountOnHold and SetAccountOnHold reach the same record
        /// through Module1 instead of direct memory access.
        /// </summary>
        public unsafe global::System.SByte cAccountOnHold
        {
            get
            {
                global::System.SByte result = *((global::System.SByte*)nativeInstance + 684);
                return result;
            }

            set { *((global::System.SByte*)nativeInstance + 684) = value; }
        }

        /// <summary>
        /// Two-byte value at bytes 685 and 686. The offset is added on a Byte pointer before the
        /// cast to Int16*, because adding 685 to an Int16* would move 1370 bytes.
        /// </summary>
        public unsafe global::System.Int16 iDiscountType
        {
            get
            {
                global::System.Int16 result = *(global::System.Int16*)((global::System.Byte*)nativeInstance + 685);
                return result;
            }

            set { *(global::System.Int16*)((global::System.Byte*)nativeInstance + 685) = value; }
        }

        /// <summary>
        /// Two Int16 values in bytes 687 to 690, directly after iDiscountType.
        /// </summary>
        public unsafe global::System.Int16[] iPayDueDays
        {
            get
            {
                int index;
                global::System.Int16[] result = null;
                if ((global::System.Byte*)nativeInstance + 687 != null)
                {
                    result = new global::System.Int16[2];
                    index = 0;
                    do
                    {
                        // After the byte-offset cast, indexing the Int16* steps two bytes per
                        // element, so element 0 is at 687 and element 1 at 689.
                        result[index] = ((global::System.Int16*)((global::System.Byte*)nativeInstance + 687))[index];
                        index++;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Exactly two elements are needed; any other length throws before either slot
                    // is written.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.Int16*)((global::System.Byte*)nativeInstance + 687))[index] = value[index];
                        index++;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two Int16 values in bytes 691 to 694, laid out the same way as iPayDueDays: element 0 at
        /// 691 and element 1 at 693.
        /// </summary>
        public unsafe global::System.Int16[] iDepartment
        {
            get
            {
                int index;
                global::System.Int16[] result = null;
                if ((global::System.Byte*)nativeInstance + 691 != null)
                {
                    result = new global::System.Int16[2];
                    index = 0;
                    do
                    {
                        result[index] = ((global::System.Int16*)((global::System.Byte*)nativeInstance + 691))[index];
                        index++;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Same rule as iPayDueDays: a two-element array, or an exception with nothing
                    // written.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.Int16*)((global::System.Byte*)nativeInstance + 691))[index] = value[index];
                        index++;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 695 to 710. A byte cursor moves 8 bytes per element instead of
        /// indexing a double pointer, so element 0 is read at 695 and element 1 at 703.
        /// </summary>
        public unsafe global::System.Double[] dfTurnoverMth
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 695;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        // Each read reinterprets the 8 bytes at the cursor as a double. The cursor
                        // then moves on by sizeof(double).
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // A two-element array is required; a wrong length throws before either double
                    // is written.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    // The write walks the cursor the same way as the getter, so reads and writes
                    // always meet the same two 8-byte slots.
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 695;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 711 to 726: element 0 at 711, element 1 at 719. It starts right
        /// where dfTurnoverMth ends.
        /// </summary>
        public unsafe global::System.Double[] dfTurnoverYtd
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 711;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Same two-element rule as the other double-pair properties; a wrong length
                    // throws with the record unchanged.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 711;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 727 to 742: element 0 at 727, element 1 at 735.
        /// </summary>
        public unsafe global::System.Double[] dfCdLimit
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 727;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 727;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 743 to 758: element 0 at 743, element 1 at 751.
        /// </summary>
        public unsafe global::System.Double[] dfCurBalance
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 743;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 743;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 759 to 774: element 0 at 759, element 1 at 767.
        /// </summary>
        public unsafe global::System.Double[] df3060Balance
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 759;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 759;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 775 to 790: element 0 at 775, element 1 at 783.
        /// </summary>
        public unsafe global::System.Double[] df6090Balance
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 775;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 775;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 791 to 806: element 0 at 791, element 1 at 799.
        /// </summary>
        public unsafe global::System.Double[] df90120Balance
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 791;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 791;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 807 to 822: element 0 at 807, element 1 at 815.
        /// </summary>
        public unsafe global::System.Double[] dfOlderBalance
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 807;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 807;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Two doubles in bytes 823 to 838: element 0 at 823, element 1 at 831.
        /// </summary>
        public unsafe global::System.Double[] dfFutureBalance
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 823;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 823;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Last mapped field, two doubles in bytes 839 to 854: element 0 at 839, element 1 at 847.
        /// </summary>
        public unsafe global::System.Double[] dfBalance
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 839;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Same exact-length check. A null value is ignored, so null cannot be used to
                    // clear the balances.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 839;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// The count is asked of Module1 for this record on each call, not kept in the wrapper.
        /// KeepAlive keeps the wrapper alive until the native call returns.
        /// </summary>
        public unsafe global::System.Int32 GetRefnElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetRefnElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Element count from Module1 for this record's address data, fetched on every call with
        /// nothing cached.
        /// </summary>
        public unsafe global::System.Int32 GetAddressElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetAddressElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Native-side route to the same record as the cAccountOnHold property. The KeepAlive after
        /// the call stops the wrapper from being collected while Module1 still holds its pointer.
        /// </summary>
        public unsafe global::System.SByte GetAccountOnHold()
        {
            global::System.SByte result = Module1.PlCriteriaGetAccountOnHold(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Writes through Module1 rather than straight to byte 684. A value read through the
        /// property afterwards reflects whatever Module1 stored.
        /// </summary>
        public unsafe void SetAccountOnHold(global::System.SByte value)
        {
            Module1.PlCriteriaSetAccountOnHold(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-side route to the discount type. The property reads the same record directly at
        /// bytes 685 and 686.
        /// </summary>
        public unsafe global::System.Int16 GetDiscountType()
        {
            global::System.Int16 result = Module1.PlCriteriaGetDiscountType(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetDiscountType(global::System.Int16 value)
        {
            Module1.PlCriteriaSetDiscountType(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes to Module1 unchecked by the wrapper. GetPayDueDaysElementCount gives the
        /// bound to test against first.
        /// </summary>
        public unsafe global::System.Int16 GetPayDueDaysElement(int index)
        {
            global::System.Int16 result = Module1.PlCriteriaGetPayDueDaysElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetPayDueDaysElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetPayDueDaysElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The argument order is value first, then index, which is the reverse of what the getter's
        /// pattern suggests; a swapped call still compiles when both are integers.
        /// </summary>
        public unsafe void SetPayDueDaysElement(global::System.Int16 value, int index)
        {
            Module1.PlCriteriaSetPayDueDaysElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Index goes to Module1 unchecked; compare it with GetDepartmentElementCount first.
        /// </summary>
        public unsafe global::System.Int16 GetDepartmentElement(int index)
        {
            global::System.Int16 result = Module1.PlCriteriaGetDepartmentElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetDepartmentElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetDepartmentElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Value first, index second, as in SetPayDueDaysElement; both are integer types, so a
        /// swapped call still compiles.
        /// </summary>
        public unsafe void SetDepartmentElement(global::System.Int16 value, int index)
        {
            Module1.PlCriteriaSetDepartmentElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads one monthly-turnover element through Module1 instead of copying the whole pair as
        /// the dfTurnoverMth property does.
        /// </summary>
        public unsafe global::System.Double GetTurnoverMthElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGetTurnoverMthElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetTurnoverMthElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetTurnoverMthElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Updates one element in place, so the other element is not rewritten, unlike the
        /// dfTurnoverMth setter, which writes both.
        /// </summary>
        public unsafe void SetTurnoverMthElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSetTurnoverMthElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe global::System.Double GetTurnoverYtdElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGetTurnoverYtdElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetTurnoverYtdElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetTurnoverYtdElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetTurnoverYtdElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSetTurnoverYtdElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Index is not range-checked in the wrapper; use GetCdLimitElementCount to find the valid
        /// range.
        /// </summary>
        public unsafe global::System.Double GetCdLimitElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGetCdLimitElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetCdLimitElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetCdLimitElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetCdLimitElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSetCdLimitElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads one current-balance element through Module1; the property gives the same slots as
        /// a copied pair.
        /// </summary>
        public unsafe global::System.Double GetCurBalanceElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGetCurBalanceElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetCurBalanceElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetCurBalanceElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetCurBalanceElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSetCurBalanceElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Accessors for the 30–60 bucket, with the same index-and-count pairing as the other
        /// balance element methods.
        /// </summary>
        public unsafe global::System.Double Get3060BalanceElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGet3060BalanceElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 Get3060BalanceElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGet3060BalanceElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void Set3060BalanceElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSet3060BalanceElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe global::System.Double Get6090BalanceElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGet6090BalanceElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 Get6090BalanceElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGet6090BalanceElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void Set6090BalanceElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSet6090BalanceElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads one 90–120 element through Module1; this wrapper does not check the index against
        /// the count.
        /// </summary>
        public unsafe global::System.Double Get90120BalanceElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGet90120BalanceElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 Get90120BalanceElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGet90120BalanceElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void Set90120BalanceElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSet90120BalanceElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        public unsafe global::System.Double GetOlderBalanceElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGetOlderBalanceElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetOlderBalanceElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetOlderBalanceElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetOlderBalanceElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSetOlderBalanceElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// One future-balance element through Module1. GetFutureBalanceElementCount gives the count
        /// to check indices against.
        /// </summary>
        public unsafe global::System.Double GetFutureBalanceElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGetFutureBalanceElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetFutureBalanceElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetFutureBalanceElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetFutureBalanceElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSetFutureBalanceElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// One total-balance element through Module1, mirroring the dfBalance property at bytes 839
        /// to 854.
        /// </summary>
        public unsafe global::System.Double GetBalanceElement(int index)
        {
            global::System.Double result = Module1.PlCriteriaGetBalanceElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetBalanceElementCount()
        {
            global::System.Int32 result = Module1.PlCriteriaGetBalanceElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetBalanceElement(global::System.Double value, int index)
        {
            Module1.PlCriteriaSetBalanceElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Changes the native record in place. Arrays fetched earlier from properties are copies,
        /// so they keep their old bytes and must be read again.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.PlCriteriaRemoveSpacePadding(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native call that rewrites the record in place. Re-read any property arrays afterwards,
        /// because earlier copies are stale.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.PlCriteriaAddSpacePadding(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Resets the native record through Module1 without touching wrapper state, so ownership
        /// and the pointer stay as they were.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.PlCriteriaInitialise(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach DeleteNative, so the disposing flag does not change what is
        /// released; only the ownership flag does.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                DisposeCore();
            else
                DeleteNative();
        }

        /// <summary>
        /// Deletes an owned record and tells the GC to skip finalization for this object. A second
        /// call does nothing, because DeleteNative has cleared the pointer. After an owning wrapper
        /// is disposed, its pointer is null and the properties would dereference null, so the
        /// wrapper must not be used again.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same wrapper pattern as plcriteria for a smaller record. Properties map bytes 0 to 57, and
    /// an owning wrapper deletes with the constant 58u in place of 855u.
    /// </summary>
    public unsafe class popcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native popcriteria record, dereferenced at fixed offsets by every
        /// property and cleared to null once an owning wrapper deletes it.
        /// </summary>
        private unsafe global::popcriteria* nativeInstance;

        /// <summary>
        /// Decides in DeleteNative whether Module1.delete is called. It is set only by the
        /// constructors in this class.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning here swaps the pointer without deleting the old record and leaves ownership as
        /// it was.
        /// </summary>
        public unsafe global::popcriteria* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        /// <summary>
        /// IntPtr form of the same pointer; the setter behaves like the NativePtr setter.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                global::System.IntPtr ptr = new global::System.IntPtr((void*)nativeInstance);
                return ptr;
            }
            set { nativeInstance = (global::popcriteria*)value.ToPointer(); }
        }

        /// <summary>
        /// Takes an existing record without allocating or copying. With true, this wrapper's
        /// Dispose will delete the record.
        /// </summary>
        public unsafe popcriteria(global::popcriteria* native, global::System.Boolean ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Borrowing constructor; the caller keeps responsibility for freeing the record.
        /// </summary>
        public unsafe popcriteria(global::popcriteria* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// IntPtr factory with explicit ownership, so __CreateInstance(p, true) makes a later
        /// Dispose delete p.
        /// </summary>
        public static unsafe popcriteria __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new popcriteria((global::popcriteria*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing factory; a wrapper built here never deletes its record.
        /// </summary>
        public static unsafe popcriteria __CreateInstance(global::System.IntPtr native)
        {
            return new popcriteria((global::popcriteria*) native.ToPointer());
        }

        private void DisposeCore()
        {
            DeleteNative();
        }

        /// <summary>
        /// Deletes only when the wrapper owns the record and the pointer is not null.
        /// </summary>
        private unsafe void DeleteNative()
        {
            if (__ownsNativeInstance)
            {
                if (nativeInstance != null)
                {
                    // Clearing the field before the delete makes a second Dispose see null and
                    // skip the call.
                    global::popcriteria* __to_delete = nativeInstance;
                    nativeInstance = null;
                    Module1.delete((void*)__to_delete, 58u);
                }
            }
            // Keeps the wrapper reachable until after the optional delete, whichever branch ran.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Five bytes at offsets 0 to 4, returned as a fresh copy on each read.
        /// </summary>
        public unsafe global::System.SByte[] cCheck
        {
            get
            {
                int index;
                global::System.SByte[] result = null;
                // Only this property tests the record pointer itself and returns null for a null
                // record.
                if (nativeInstance != null)
                {
                    result = new global::System.SByte[5];
                    index = 0;
                    do
                    {
                        result[index] = ((global::System.SByte*)nativeInstance)[index];
                        index++;
                    } while (index < 5);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // The array must hold exactly 5 elements, or the setter throws before any byte
                    // is written.
                    if (value.Length != 5)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.SByte*)nativeInstance)[index] = value[index];
                        index++;
                    } while (index < 5);
                }
            }
        }

        /// <summary>
        /// Single byte at offset 5, between cCheck and cType, read and written directly with no
        /// null check.
        /// </summary>
        public unsafe global::System.SByte cStatus
        {
            get
            {
                global::System.SByte result = *((global::System.SByte*)nativeInstance + 5);
                return result;
            }

            set { *((global::System.SByte*)nativeInstance + 5) = value; }
        }

        /// <summary>
        /// Five bytes at offsets 6 to 10: element i comes from byte 6 + i.
        /// </summary>
        public unsafe global::System.SByte[] cType
        {
            get
            {
                int index;
                global::System.SByte[] result = null;
                if ((global::System.SByte*)nativeInstance + 6 != null)
                {
                    result = new global::System.SByte[5];
                    index = 0;
                    do
                    {
                        result[index] = ((global::System.SByte*)nativeInstance + 6)[index];
                        index++;
                    } while (index < 5);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Same 5-element all-or-nothing length rule as cCheck.
                    if (value.Length != 5)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    do
                    {
                        ((global::System.SByte*)nativeInstance + 6)[index] = value[index];
                        index++;
                    } while (index < 5);
                }
            }
        }

        /// <summary>
        /// Single byte at offset 11. The next field, lNumber, starts at 12.
        /// </summary>
        public unsafe global::System.SByte cSpare
        {
            get
            {
                global::System.SByte result = *((global::System.SByte*)nativeInstance + 11);
                return result;
            }

            set { *((global::System.SByte*)nativeInstance + 11) = value; }
        }

        /// <summary>
        /// Two Int32 values at bytes 12 to 19. The loop runs on the byte offset, not the index:
        /// offset 12 fills element 0, 16 fills element 1, and 20 ends the loop. Index and offset
        /// must stay in step if the field changes.
        /// </summary>
        public unsafe global::System.Int32[] lNumber
        {
            get
            {
                int offset;
                int index;
                global::System.Int32[] result = null;
                if ((global::System.Byte*)nativeInstance + 12 != null)
                {
                    result = new global::System.Int32[2];
                    index = 0;
                    offset = 12;
                    do
                    {
                        // The offset is added on a Byte pointer before the cast to Int32*, so it
                        // counts bytes, not four-byte elements.
                        result[index] = *(global::System.Int32*)((global::System.Byte*)nativeInstance + offset);
                        index++;
                        offset = offset + 4;
                    } while (offset < 20);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // A two-element array is required, which matches the two passes the offset
                    // loop makes from 12 to 20.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int offset;
                    int index = 0;
                    offset = 12;
                    do
                    {
                        *(global::System.Int32*)((global::System.Byte*)nativeInstance + offset) = value[index];
                        index++;
                        offset = offset + 4;
                    } while (offset < 20);
                }
            }
        }

        /// <summary>
        /// Two UInt16 values at bytes 38 to 41. Offset 38 fills element 0, 40 fills element 1, and
        /// 42 ends the loop.
        /// </summary>
        public unsafe global::System.UInt16[] iDate
        {
            get
            {
                int offset;
                int index;
                global::System.UInt16[] result = null;
                if ((global::System.Byte*)nativeInstance + 38 != null)
                {
                    result = new global::System.UInt16[2];
                    index = 0;
                    offset = 38;
                    do
                    {
                        result[index] = *(global::System.UInt16*)((global::System.Byte*)nativeInstance + offset);
                        index++;
                        offset = offset + 2;
                    } while (offset < 42);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // Exactly two elements; any other length throws with the record unchanged.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int offset;
                    int index = 0;
                    offset = 38;
                    do
                    {
                        *(global::System.UInt16*)((global::System.Byte*)nativeInstance + offset) = value[index];
                        index++;
                        offset = offset + 2;
                    } while (offset < 42);
                }
            }
        }

        /// <summary>
        /// Two doubles at bytes 42 to 49 and 50 to 57, the last bytes this wrapper maps, read with
        /// an 8-byte cursor step.
        /// </summary>
        public unsafe global::System.Double[] dfAmount
        {
            get
            {
                int index;
                global::System.Byte* cursor;
                global::System.Double[] result = null;
                global::System.Byte* start = (global::System.Byte*)nativeInstance + 42;
                if (start != null)
                {
                    result = new global::System.Double[2];
                    index = 0;
                    cursor = start;
                    do
                    {
                        result[index] = *(global::System.Double*)cursor;
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }

                return result;
            }

            set
            {
                if (value != null)
                {
                    // The two-element rule applies here too; a null value leaves both doubles as
                    // they were.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int index = 0;
                    global::System.Byte* cursor = (global::System.Byte*)nativeInstance + 42;
                    do
                    {
                        *(global::System.Double*)cursor = value[index];
                        index++;
                        cursor = cursor + 8;
                    } while (index < 2);
                }
            }
        }

        /// <summary>
        /// Module1 route to the status byte; the cStatus property reads the same record directly at
        /// offset 5.
        /// </summary>
        public unsafe global::System.SByte GetStatus()
        {
            global::System.SByte result = Module1.PopCriteriaGetStatus(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetStatus(global::System.SByte value)
        {
            Module1.PopCriteriaSetStatus(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 route to the spare byte; the cSpare property reads offset 11 directly.
        /// </summary>
        public unsafe global::System.SByte GetSpare()
        {
            global::System.SByte result = Module1.PopCriteriaGetSpare(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetSpare(global::System.SByte value)
        {
            Module1.PopCriteriaSetSpare(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Index goes to Module1 unchecked; GetNumberElementCount gives the bound to test against.
        /// </summary>
        public unsafe global::System.Int32 GetNumberElement(int index)
        {
            global::System.Int32 result = Module1.PopCriteriaGetNumberElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetNumberElementCount()
        {
            global::System.Int32 result = Module1.PopCriteriaGetNumberElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Argument order is value, then index. Both are int, so a swapped call still compiles.
        /// </summary>
        public unsafe void SetNumberElement(global::System.Int32 value, int index)
        {
            Module1.PopCriteriaSetNumberElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Count of account-reference elements from Module1, read fresh on each call.
        /// </summary>
        public unsafe global::System.Int32 GetAccRefElementCount()
        {
            global::System.Int32 result = Module1.PopCriteriaGetAccRefElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// One date element through Module1; the iDate property copies both at once from bytes 38
        /// to 41.
        /// </summary>
        public unsafe global::System.UInt16 GetDateElement(int index)
        {
            global::System.UInt16 result = Module1.PopCriteriaGetDateElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetDateElementCount()
        {
            global::System.Int32 result = Module1.PopCriteriaGetDateElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Writes one date element through Module1 and leaves the other slot unchanged.
        /// </summary>
        public unsafe void SetDateElement(global::System.UInt16 value, int index)
        {
            Module1.PopCriteriaSetDateElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// One amount element through Module1; the dfAmount property covers the same two doubles.
        /// </summary>
        public unsafe global::System.Double GetAmountElement(int index)
        {
            global::System.Double result = Module1.PopCriteriaGetAmountElement(nativeInstance, index);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe global::System.Int32 GetAmountElementCount()
        {
            global::System.Int32 result = Module1.PopCriteriaGetAmountElementCount(nativeInstance);
            global::System.GC.KeepAlive(this);
            return result;
        }

        public unsafe void SetAmountElement(global::System.Double value, int index)
        {
            Module1.PopCriteriaSetAmountElement(nativeInstance, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Changes the native record in place. Arrays taken earlier from properties are copies and
        /// must be read again.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.PopCriteriaRemoveSpacePadding(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native rewrite of the record. Property arrays fetched before this call keep their old
        /// contents.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.PopCriteriaAddSpacePadding(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Resets the native record through Module1. The wrapper's pointer and ownership flag are
        /// unchanged.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.PopCriteriaInitialise(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in DeleteNative; the ownership flag, not the disposing flag, decides
        /// whether memory is freed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                DisposeCore();
            else
                DeleteNative();
        }

        /// <summary>
        /// Deletes an owned record once and suppresses finalization. After an owning wrapper is
        /// disposed, the pointer is null, so properties must not be used.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a block of native memory laid out as a project record so managed code can read and write
 * its fields. Scalar properties read and write straight through NativePtr. Fixed buffers are
 * copied out into fresh arrays on get and copied back element by element on set. The Get/Set
 * methods and the padding and initialise calls forward to member functions of the native type and
 * then call GC.KeepAlive. Only when __ownsNativeInstance is true does Dispose hand the pointer to
 * global::Module1.delete and clear NativePtr, after which no field or method may be used.
 */
namespace DalbeZa
{
    public unsafe class projectRecord : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The address every member reads and writes through. The scalar properties and the
        /// forwarding methods dereference it with no check, so it must point at a live record
        /// whenever they are used. The highest offset this wrapper computes is the footer at 1394,
        /// so the block must reach at least that far.
        /// </summary>
        public unsafe global::projectRecord* NativePtr { get; set; }
        /// <summary>
        /// When true, _Destruct releases NativePtr through global::Module1.delete. When false, the
        /// wrapper never frees anything.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// IntPtr view of NativePtr for code that passes addresses around untyped. Setting it
        /// repoints the wrapper but leaves __ownsNativeInstance as it was, so an owning wrapper
        /// will later free whatever address was assigned last, not the one it was built with.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get{ return new global::System.IntPtr(NativePtr); }
            set{ NativePtr = ((global::projectRecord*) value.ToPointer()); }
        }

        /// <summary>
        /// Passing true hands the memory to this wrapper, so it must be memory that
        /// global::Module1.delete may release with a size of 1427 bytes.
        /// </summary>
        public unsafe projectRecord(global::projectRecord* native, bool ownNativeInstance)
        {
            // Only the two fields are set: nothing is allocated or copied, so this wrapper and any
            // other pointer to the same record see each other's writes immediately.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form, always non-owning. Dispose never frees the record, so whoever allocated
        /// it must release it and must keep it alive for as long as this wrapper is used.
        /// </summary>
        public unsafe projectRecord(global::projectRecord* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts an untyped address into a typed pointer and delegates to the two-argument
        /// constructor. A zero IntPtr yields a wrapper whose NativePtr is null; every scalar
        /// property or method call on it then dereferences null.
        /// </summary>
        public static unsafe projectRecord __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectRecord((global::projectRecord*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion as the overload above, but the result never owns the record, so Dispose
        /// on it frees nothing.
        /// </summary>
        public static unsafe projectRecord __CreateInstance(global::System.IntPtr native)
        {
            return new projectRecord((global::projectRecord*) native.ToPointer());
        }

        /// <summary>
        /// Dispose(true) reaches the release logic through here, while Dispose(false) calls
        /// _Destruct directly, so both paths behave the same.
        /// </summary>
        private void Destruct()
        {
            _Destruct
            ();
        }

        private unsafe void _Destruct()
        {
            // A non-owning wrapper skips the whole block and keeps NativePtr unchanged, so after
            // Dispose it still points at the caller's record.
            if (__ownsNativeInstance)
            {
                var __native = (void*)NativePtr;
                if (__native != null)
                {
                    // Copy the pointer and clear the field before freeing. A second Dispose then
                    // sees null and frees nothing, and no member can reach the freed block through
                    // NativePtr afterwards.
                    var __nativeLocalVar = NativePtr;
                    NativePtr = (global::projectRecord*) 0;
                    // 1427 is the size handed to the native delete for every owned record, so an
                    // owned block must be one that delete may release with that size.
                    global::Module1.delete((void*) __nativeLocalVar, 1427);
                }
            }
            // Keeps this wrapper reachable until the native delete has returned.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads and writes the record's first four bytes directly, without calling the native
        /// GetUniqueID or SetUniqueID. szRefn begins right after it, at offset 4.
        /// </summary>
        public unsafe uint iUniqueID { get{ return ((global::projectRecord*) NativePtr)->iUniqueID; } set{ ((global::projectRecord*) NativePtr)->iUniqueID = value; } }

        /// <summary>
        /// Getting returns a fresh 13-element copy each time, so editing the returned array changes
        /// nothing in native memory until the whole array is assigned back.
        /// </summary>
        public unsafe sbyte[] szRefn
        {
            get
            {
                if ((byte*)NativePtr + 4 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray1 = new sbyte[13];
                    for (global::System.Int32 __i0 = 0; __i0 < 13; __i0++)
                        __refArray1[__i0] = ((global::projectRecord*) NativePtr)->szRefn[__i0];
                    return __refArray1;
                }
            }

            set
            {
                // A null value is ignored and leaves the buffer as it was. A non-null array of any
                // length other than 13 throws before a single byte is written, so a failed set
                // never leaves a half-copied buffer.
                if (value != null)
                {
                    if (value.Length != 13)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 13; __i0++)
                            ((global::projectRecord*) NativePtr)->szRefn[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Starts at offset 17, which is the 4 bytes of iUniqueID plus the 13 bytes of szRefn. It
        /// holds 61 signed bytes.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                if ((byte*)NativePtr + 17 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray2 = new sbyte[61];
                    // Copies all 61 bytes whatever they contain; nothing here stops at a zero
                    // byte, so any bytes after the text come back too.
                    for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                        __refArray2[__i0] = ((global::projectRecord*) NativePtr)->szName[__i0];
                    return __refArray2;
                }
            }

            set
            {
                if (value != null)
                {
                    // Same rule as every buffer setter: null is a no-op and only an array of
                    // exactly 61 elements is written.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                            ((global::projectRecord*) NativePtr)->szName[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Sits at offset 78 (17 + 61). Together with the two-byte dates that follow, the next
        /// buffer starts at 86.
        /// </summary>
        public unsafe uint iStatusID { get{ return ((global::projectRecord*) NativePtr)->iStatusID; } set{ ((global::projectRecord*) NativePtr)->iStatusID = value; } }

        /// <summary>
        /// A two-byte value stored and returned exactly as given; this wrapper performs no calendar
        /// conversion or check that it comes before dEndDate.
        /// </summary>
        public unsafe ushort dStartDate { get{ return ((global::projectRecord*) NativePtr)->dStartDate; } set{ ((global::projectRecord*) NativePtr)->dStartDate = value; } }

        public unsafe ushort dEndDate { get{ return ((global::projectRecord*) NativePtr)->dEndDate; } set{ ((global::projectRecord*) NativePtr)->dEndDate = value; } }

        /// <summary>
        /// Offset 86 = 78 + 4 for iStatusID + 2 + 2 for the two dates. At 256 bytes long it pushes
        /// the next buffer to 342.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                if ((byte*)NativePtr + 86 == null)
                    return default(sbyte[]);
                unchecked
                {
                    // A new 256-byte array on every read, so reading this property in a loop
                    // allocates each time; read it once and keep the copy if you need it more than
                    // once.
                    var __refArray3 = new sbyte[256];
                    for (global::System.Int32 __i0 = 0; __i0 < 256; __i0++)
                        __refArray3[__i0] = ((global::projectRecord*) NativePtr)->szDescription[__i0];
                    return __refArray3;
                }
            }

            set
            {
                if (value != null)
                {
                    // An array sized for a shorter buffer, such as 61, is rejected here rather
                    // than padded.
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 256; __i0++)
                            ((global::projectRecord*) NativePtr)->szDescription[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 9 bytes at 342 (86 + 256). With the 61-byte szOrderNumber that follows at 351, the
        /// analysis buffers start at 412.
        /// </summary>
        public unsafe sbyte[] szCustomerRefn
        {
            get
            {
                if ((byte*)NativePtr + 342 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray4 = new sbyte[9];
                    for (global::System.Int32 __i0 = 0; __i0 < 9; __i0++)
                        __refArray4[__i0] = ((global::projectRecord*) NativePtr)->szCustomerRefn[__i0];
                    return __refArray4;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 9; __i0++)
                            ((global::projectRecord*) NativePtr)->szCustomerRefn[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 351 = 342 + 9.
        /// </summary>
        public unsafe sbyte[] szOrderNumber
        {
            get
            {
                if ((byte*)NativePtr + 351 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray5 = new sbyte[61];
                    for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                        __refArray5[__i0] = ((global::projectRecord*) NativePtr)->szOrderNumber[__i0];
                    return __refArray5;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                            ((global::projectRecord*) NativePtr)->szOrderNumber[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// The three 31-byte analysis buffers sit back to back at 412, 443 and 474, each 31 bytes
        /// above the last.
        /// </summary>
        public unsafe sbyte[] szAnalysis1
        {
            get
            {
                if ((byte*)NativePtr + 412 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray6 = new sbyte[31];
                    for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                        __refArray6[__i0] = ((global::projectRecord*) NativePtr)->szAnalysis1[__i0];
                    return __refArray6;
                }
            }

            set
            {
                if (value != null)
                {
                    // Exactly 31 elements or the set throws; null leaves the buffer unchanged.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                            ((global::projectRecord*) NativePtr)->szAnalysis1[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Second of the three analysis buffers, at 443 = 412 + 31.
        /// </summary>
        public unsafe sbyte[] szAnalysis2
        {
            get
            {
                if ((byte*)NativePtr + 443 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray7 = new sbyte[31];
                    for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                        __refArray7[__i0] = ((global::projectRecord*) NativePtr)->szAnalysis2[__i0];
                    return __refArray7;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                            ((global::projectRecord*) NativePtr)->szAnalysis2[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Third analysis buffer, at 474 = 443 + 31, ending at 505 where szAddress1 begins.
        /// </summary>
        public unsafe sbyte[] szAnalysis3
        {
            get
            {
                if ((byte*)NativePtr + 474 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray8 = new sbyte[31];
                    for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                        __refArray8[__i0] = ((global::projectRecord*) NativePtr)->szAnalysis3[__i0];
                    return __refArray8;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                            ((global::projectRecord*) NativePtr)->szAnalysis3[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Five 61-byte address buffers follow at 505, 566, 627, 688 and 749, each offset 61 above
        /// the last.
        /// </summary>
        public unsafe sbyte[] szAddress1
        {
            get
            {
                if ((byte*)NativePtr + 505 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray9 = new sbyte[61];
                    for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                        __refArray9[__i0] = ((global::projectRecord*) NativePtr)->szAddress1[__i0];
                    return __refArray9;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                            ((global::projectRecord*) NativePtr)->szAddress1[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Second address buffer at 566 = 505 + 61. It has the same 61-byte copy rules as the
        /// others.
        /// </summary>
        public unsafe sbyte[] szAddress2
        {
            get
            {
                if ((byte*)NativePtr + 566 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray10 = new sbyte[61];
                    for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                        __refArray10[__i0] = ((global::projectRecord*) NativePtr)->szAddress2[__i0];
                    return __refArray10;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                            ((global::projectRecord*) NativePtr)->szAddress2[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Third address buffer at 627 = 566 + 61.
        /// </summary>
        public unsafe sbyte[] szAddress3
        {
            get
            {
                if ((byte*)NativePtr + 627 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray11 = new sbyte[61];
                    for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                        __refArray11[__i0] = ((global::projectRecord*) NativePtr)->szAddress3[__i0];
                    return __refArray11;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                            ((global::projectRecord*) NativePtr)->szAddress3[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Fourth address buffer at 688 = 627 + 61.
        /// </summary>
        public unsafe sbyte[] szAddress4
        {
            get
            {
                if ((byte*)NativePtr + 688 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray12 = new sbyte[61];
                    for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                        __refArray12[__i0] = ((global::projectRecord*) NativePtr)->szAddress4[__i0];
                    return __refArray12;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                            ((global::projectRecord*) NativePtr)->szAddress4[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Fifth address buffer at 749 = 688 + 61, ending at 810.
        /// </summary>
        public unsafe sbyte[] szAddress5
        {
            get
            {
                if ((byte*)NativePtr + 749 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray13 = new sbyte[61];
                    for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                        __refArray13[__i0] = ((global::projectRecord*) NativePtr)->szAddress5[__i0];
                    return __refArray13;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 61; __i0++)
                            ((global::projectRecord*) NativePtr)->szAddress5[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at 810 = 749 + 61. szTelephone and szFax follow at 841 and 872, each 31 bytes
        /// further on.
        /// </summary>
        public unsafe sbyte[] szContact
        {
            get
            {
                if ((byte*)NativePtr + 810 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray14 = new sbyte[31];
                    for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                        __refArray14[__i0] = ((global::projectRecord*) NativePtr)->szContact[__i0];
                    return __refArray14;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                            ((global::projectRecord*) NativePtr)->szContact[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at 841 = 810 + 31.
        /// </summary>
        public unsafe sbyte[] szTelephone
        {
            get
            {
                if ((byte*)NativePtr + 841 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray15 = new sbyte[31];
                    for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                        __refArray15[__i0] = ((global::projectRecord*) NativePtr)->szTelephone[__i0];
                    return __refArray15;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                            ((global::projectRecord*) NativePtr)->szTelephone[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at 872 = 841 + 31, ending at 903 where the 256-byte szEMail begins.
        /// </summary>
        public unsafe sbyte[] szFax
        {
            get
            {
                if ((byte*)NativePtr + 872 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray16 = new sbyte[31];
                    for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                        __refArray16[__i0] = ((global::projectRecord*) NativePtr)->szFax[__i0];
                    return __refArray16;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 31; __i0++)
                            ((global::projectRecord*) NativePtr)->szFax[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 256 bytes at 903, the same size as szDescription, so each read or write moves 256
        /// elements.
        /// </summary>
        public unsafe sbyte[] szEMail
        {
            get
            {
                if ((byte*)NativePtr + 903 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray17 = new sbyte[256];
                    for (global::System.Int32 __i0 = 0; __i0 < 256; __i0++)
                        __refArray17[__i0] = ((global::projectRecord*) NativePtr)->szEMail[__i0];
                    return __refArray17;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 256; __i0++)
                            ((global::projectRecord*) NativePtr)->szEMail[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 3 bytes at 1159 (903 + 256). The scalar fields from dLastBilledDate onward therefore
        /// start at 1162.
        /// </summary>
        public unsafe sbyte[] szCountryCode
        {
            get
            {
                if ((byte*)NativePtr + 1159 == null)
                    return default(sbyte[]);
                unchecked
                {
                    var __refArray18 = new sbyte[3];
                    for (global::System.Int32 __i0 = 0; __i0 < 3; __i0++)
                        __refArray18[__i0] = ((global::projectRecord*) NativePtr)->szCountryCode[__i0];
                    return __refArray18;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 3; __i0++)
                            ((global::projectRecord*) NativePtr)->szCountryCode[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// The scalar fields from here to cReserved have no offset in this wrapper. Summing from
        /// 1162 gives 2 for this ushort, 8 for each of the eight doubles, then 2, 8, 4, 8, 4, 4 and
        /// 8, which reaches 1266, where cReserved begins.
        /// </summary>
        public unsafe ushort dLastBilledDate { get{ return ((global::projectRecord*) NativePtr)->dLastBilledDate; } set{ ((global::projectRecord*) NativePtr)->dLastBilledDate = value; } }

        /// <summary>
        /// Plain read and write of a double. This wrapper keeps no relation between the billing
        /// totals, so setting one does not update dfBilledNet, dfBilledVAT or dfOutstandingToBill.
        /// </summary>
        public unsafe double dfTotalBilled { get{ return ((global::projectRecord*) NativePtr)->dfTotalBilled; } set{ ((global::projectRecord*) NativePtr)->dfTotalBilled = value; } }

        public unsafe double dfBilledNet { get{ return ((global::projectRecord*) NativePtr)->dfBilledNet; } set{ ((global::projectRecord*) NativePtr)->dfBilledNet = value; } }

        /// <summary>
        /// Written as given; nothing here derives it from dfBilledNet or checks it against
        /// dfTotalBilled.
        /// </summary>
        public unsafe double dfBilledVAT { get{ return ((global::projectRecord*) NativePtr)->dfBilledVAT; } set{ ((global::projectRecord*) NativePtr)->dfBilledVAT = value; } }

        /// <summary>
        /// A stored value, not computed here from dfPriceQuoted and dfTotalBilled.
        /// </summary>
        public unsafe double dfOutstandingToBill { get{ return ((global::projectRecord*) NativePtr)->dfOutstandingToBill; } set{ ((global::projectRecord*) NativePtr)->dfOutstandingToBill = value; } }

        public unsafe double dfPriceQuoted { get{ return ((global::projectRecord*) NativePtr)->dfPriceQuoted; } set{ ((global::projectRecord*) NativePtr)->dfPriceQuoted = value; } }

        public unsafe double dfProfitToDate { get{ return ((global::projectRecord*) NativePtr)->dfProfitToDate; } set{ ((global::projectRecord*) NativePtr)->dfProfitToDate = value; } }

        public unsafe double dfTotalBudget { get{ return ((global::projectRecord*) NativePtr)->dfTotalBudget; } set{ ((global::projectRecord*) NativePtr)->dfTotalBudget = value; } }

        /// <summary>
        /// A stored value; this wrapper does not compute it from dfTotalBudget and dfTotalCost, so
        /// whoever changes those must set it too if it is to stay consistent.
        /// </summary>
        public unsafe double dfVariance { get{ return ((global::projectRecord*) NativePtr)->dfVariance; } set{ ((global::projectRecord*) NativePtr)->dfVariance = value; } }

        public unsafe ushort dLastCostDate { get{ return ((global::projectRecord*) NativePtr)->dLastCostDate; } set{ ((global::projectRecord*) NativePtr)->dLastCostDate = value; } }

        public unsafe double dfTotalCost { get{ return ((global::projectRecord*) NativePtr)->dfTotalCost; } set{ ((global::projectRecord*) NativePtr)->dfTotalCost = value; } }

        /// <summary>
        /// A signed four-byte field, unlike the unsigned ID fields around it, so negative values
        /// are stored as they are.
        /// </summary>
        public unsafe int lModify { get{ return ((global::projectRecord*) NativePtr)->lModify; } set{ ((global::projectRecord*) NativePtr)->lModify = value; } }

        /// <summary>
        /// An eight-byte double read and written with no conversion to or from a managed date type.
        /// </summary>
        public unsafe double dtDateTimeStamp { get{ return ((global::projectRecord*) NativePtr)->dtDateTimeStamp; } set{ ((global::projectRecord*) NativePtr)->dtDateTimeStamp = value; } }

        /// <summary>
        /// Stored as given; this wrapper neither looks up the parent record nor checks that it
        /// exists.
        /// </summary>
        public unsafe uint iParentID { get{ return ((global::projectRecord*) NativePtr)->iParentID; } set{ ((global::projectRecord*) NativePtr)->iParentID = value; } }

        /// <summary>
        /// Stored as given with no check against siblings; together with iParentID it is only data
        /// at this level.
        /// </summary>
        public unsafe uint iChildPosition { get{ return ((global::projectRecord*) NativePtr)->iChildPosition; } set{ ((global::projectRecord*) NativePtr)->iChildPosition = value; } }

        public unsafe double dfCommittedCost { get{ return ((global::projectRecord*) NativePtr)->dfCommittedCost; } set{ ((global::projectRecord*) NativePtr)->dfCommittedCost = value; } }

        /// <summary>
        /// Unlike the text buffers this one is byte rather than sbyte. All 128 bytes at 1266 are
        /// copied out on every get.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                if ((byte*)NativePtr + 1266 == null)
                    return default(byte[]);
                unchecked
                {
                    var __refArray19 = new byte[128];
                    for (global::System.Int32 __i0 = 0; __i0 < 128; __i0++)
                        __refArray19[__i0] = ((global::projectRecord*) NativePtr)->cReserved[__i0];
                    return __refArray19;
                }
            }

            set
            {
                if (value != null)
                {
                    // Only a 128-element array is accepted. To change a single byte without
                    // copying the whole buffer, SetReservedElement is the alternative.
                    if (value.Length != 128)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    unchecked
                    {
                        for (global::System.Int32 __i0 = 0; __i0 < 128; __i0++)
                            ((global::projectRecord*) NativePtr)->cReserved[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new RecordFooter on every read, pointing into this record's own memory at 1394
        /// (1266 + 128) rather than at a copy. Writes through it change the record, and it must not
        /// be used once an owning wrapper has been disposed. There is no setter; the footer is
        /// changed only through the returned object.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::RecordFooter*)((byte*)NativePtr + 1394);
                RecordFooter __result0;
                if ((byte*)NativePtr + 1394 == null) __result0 = null;
                else __result0 = new RecordFooter(__ptr);
                return __result0;
            }
        }

        /// <summary>
        /// Unlike the iUniqueID property, which reads memory directly, this calls the native member
        /// function and then calls GC.KeepAlive.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetUniqueID();
            // Keeps this wrapper reachable at least until the native call has returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards to the native setter rather than writing the field directly, so any logic the
        /// native method runs takes effect, which the iUniqueID property setter bypasses.
        /// </summary>
        public unsafe void SetUniqueID(uint value)
        {
            ((global::projectRecord*) NativePtr)->SetUniqueID(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetStatusID()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetStatusID();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStatusID(uint value)
        {
            ((global::projectRecord*) NativePtr)->SetStatusID(value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of the dStartDate property; the returned two-byte value is
        /// passed through unchanged.
        /// </summary>
        public unsafe ushort GetStartDate()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetStartDate();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards the value unchanged; no ordering against the end date is checked on this side.
        /// </summary>
        public unsafe void SetStartDate(ushort value)
        {
            ((global::projectRecord*) NativePtr)->SetStartDate(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetEndDate()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetEndDate();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEndDate(ushort value)
        {
            ((global::projectRecord*) NativePtr)->SetEndDate(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetLastBilledDate()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetLastBilledDate();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastBilledDate(ushort value)
        {
            ((global::projectRecord*) NativePtr)->SetLastBilledDate(value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns whatever the native getter returns, with no rounding or conversion.
        /// </summary>
        public unsafe double GetTotalBilled()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetTotalBilled();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTotalBilled(double value)
        {
            ((global::projectRecord*) NativePtr)->SetTotalBilled(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBilledNet()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetBilledNet();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBilledNet(double value)
        {
            ((global::projectRecord*) NativePtr)->SetBilledNet(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBilledVAT()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetBilledVAT();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBilledVAT(double value)
        {
            ((global::projectRecord*) NativePtr)->SetBilledVAT(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetOutstandingToBill()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetOutstandingToBill();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOutstandingToBill(double value)
        {
            ((global::projectRecord*) NativePtr)->SetOutstandingToBill(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetPriceQuoted()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetPriceQuoted();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPriceQuoted(double value)
        {
            ((global::projectRecord*) NativePtr)->SetPriceQuoted(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetProfitToDate()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetProfitToDate();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProfitToDate(double value)
        {
            ((global::projectRecord*) NativePtr)->SetProfitToDate(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetTotalBudget()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetTotalBudget();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTotalBudget(double value)
        {
            ((global::projectRecord*) NativePtr)->SetTotalBudget(value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Goes through the native getter, so this is the way to read the variance when the native
        /// side computes or adjusts it; the dfVariance property reads the stored bytes.
        /// </summary>
        public unsafe double GetVariance()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetVariance();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVariance(double value)
        {
            ((global::projectRecord*) NativePtr)->SetVariance(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetLastCostDate()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetLastCostDate();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastCostDate(ushort value)
        {
            ((global::projectRecord*) NativePtr)->SetLastCostDate(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetTotalCost()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetTotalCost();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTotalCost(double value)
        {
            ((global::projectRecord*) NativePtr)->SetTotalCost(value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the signed modify value from the native member function.
        /// </summary>
        public unsafe int GetModify()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetModify();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetModify(int value)
        {
            ((global::projectRecord*) NativePtr)->SetModify(value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The double comes back from the native call unchanged; any meaning as a date and time is
        /// up to the caller.
        /// </summary>
        public unsafe double GetDateTimeStamp()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetDateTimeStamp();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDateTimeStamp(double value)
        {
            ((global::projectRecord*) NativePtr)->SetDateTimeStamp(value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the parent ID from the native call; zero or any other value is passed through
        /// without interpretation.
        /// </summary>
        public unsafe uint GetParentID()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetParentID();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetParentID(uint value)
        {
            ((global::projectRecord*) NativePtr)->SetParentID(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetChildPosition()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetChildPosition();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetChildPosition(uint value)
        {
            ((global::projectRecord*) NativePtr)->SetChildPosition(value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetCommittedCost()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetCommittedCost();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCommittedCost(double value)
        {
            ((global::projectRecord*) NativePtr)->SetCommittedCost(value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// index is forwarded unchanged. Any range rule for it lives in the native method, and
        /// GetReservedElementCount is the native source for how many elements there are.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetReservedElement(index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Asks the native side for the element count rather than using the 128 this wrapper copies
        /// in cReserved.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            var __ret = ((global::projectRecord*) NativePtr)->GetReservedElementCount();
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value first and the index second, the reverse of how GetReservedElement takes
        /// its argument.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            ((global::projectRecord*) NativePtr)->SetReservedElement(value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Changes the record in place on the native side. Arrays returned earlier by the buffer
        /// getters are copies and do not see the change, so read them again afterwards.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            ((global::projectRecord*) NativePtr)->RemoveSpacePadding();
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Also works in place on the native record; reread any buffer copies taken before the
        /// call.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            ((global::projectRecord*) NativePtr)->AddSpacePadding();
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Calls the native Initialise on the memory already attached. It does not allocate, so
        /// NativePtr must already point at a record.
        /// </summary>
        public unsafe void Initialise()
        {
            ((global::projectRecord*) NativePtr)->Initialise();
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in the same _Destruct logic; disposing only decides whether it is
            // reached through Destruct.
            if (disposing)
            {
                Destruct();
                return;
            }
            _Destruct();
        }

        /// <summary>
        /// Calling this twice is harmless: an owning wrapper has a null NativePtr after the first
        /// call, and a non-owning one frees nothing either time.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to run a finalizer for this object, since the release has
            // already happened.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

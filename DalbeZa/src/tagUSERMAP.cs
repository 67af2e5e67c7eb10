/*
 * Maps a native 4713-byte user record into managed code. The record starts with a 33-byte logon
 * name at offset 0, followed by eighteen 260-byte filter buffers packed back to back. Filter k
 * therefore starts at 33 + k * 260, and the last one (offset 4453) ends exactly at 4713. Each
 * property copies its bytes out into a new sbyte array and copies an array of the same length back
 * in, while the padding and initialise methods hand the pointer to native routines. Construction
 * decides ownership, and only an owning wrapper frees the block, on Dispose or in the finalizer.
 */
namespace DalbeZa
{
    using MarshalManagerManagedWrappers;
    using QuaviTia.Accounts50.BusinessObjects.Managed;
    using TextFormattingManagedWrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public unsafe class tagUSERMAP : ICppInstance, IDisposable
    {
        
        /// <summary>
        /// Start of the native user record. Every offset below is a byte offset from this address,
        /// and the whole block is 4713 bytes.
        /// </summary>
        public global::tagUSERMAP* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of the same address. Assigning it swaps the target record but keeps whatever
        /// ownership flag was set at construction.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::tagUSERMAP*) value;
            }
        }
        
        /// <summary>
        /// Decides whether DisposeUnmanaged releases the native block; within this class only the
        /// constructors set it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Whether the wrapper owns or borrows depends on the flag passed in. Pass true only when
        /// this wrapper is the one that should free the block.
        /// </summary>
        public tagUSERMAP(global::tagUSERMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrows the pointer and leaves freeing the block to whoever allocated it.
        /// </summary>
        public tagUSERMAP(global::tagUSERMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// IntPtr entry point that behaves the same as the two-argument constructor.
        /// </summary>
        public static tagUSERMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagUSERMAP((global::tagUSERMAP*) native, __ownsNativeInstance);
        }
        
        public static tagUSERMAP __CreateInstance(IntPtr native)
        {
            return new tagUSERMAP((global::tagUSERMAP*) native);
        }
        
        /// <summary>
        /// Logon name in bytes 0 to 32. All 33 bytes are copied as raw characters, so any
        /// terminator or trailing padding stays in the array.
        /// </summary>
        public sbyte[] szLogOnName
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                // Unlike the filter getters, this one tests NativePtr itself, so a wrapper over a
                // null pointer yields null instead of reading memory.
                if ((global::tagUSERMAP*) NativePtr != null)
                {
                    __ret = new sbyte[33];
                    i = 0;
                    while (i < 33)
                    {
                        // Offsets start at 0 because the name is the first field of the record.
                        __ret[i] = *((sbyte*) NativePtr + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                // Null leaves the stored name untouched. A 32- or 34-byte array throws
                // InvalidOperationException, so callers must pass a buffer of exactly 33 and pad
                // the text themselves.
                if (value != null)
                {
                    if (value.Length != 33)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    // The length was checked above, so this loop always runs the full 33
                    // iterations.
                    while (i < 33)
                    {
                        *((sbyte*) NativePtr + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// First filter buffer, k = 0: bytes 33 to 292, directly after the logon name.
        /// </summary>
        public sbyte[] szSalFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 33 != null)
                {
                    // Each filter getter allocates a new 260-byte array on every call, so reading
                    // a filter repeatedly copies the whole buffer each time.
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 33 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // The length check comes before any write, so a wrongly sized array leaves the
                    // native bytes unchanged rather than half-copied.
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 33 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 1: 33 + 260 = 293, so bytes 293 to 552.
        /// </summary>
        public sbyte[] szPurFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 293 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        // The index i is added to the 293 base, so i = 259 reads byte 552, the
                        // last one of this buffer.
                        __ret[i] = *((sbyte*) NativePtr + 293 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 293 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 2: 33 + 2 * 260 = 553, bytes 553 to 812.
        /// </summary>
        public sbyte[] szBnkFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 553 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 553 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // Rejects arrays of any other length, including an empty one.
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 553 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 3: 33 + 780 = 813, ending at 1072.
        /// </summary>
        public sbyte[] szNomFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 813 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 813 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                // A null value does nothing; it does not clear the buffer. Writing 260 zero bytes
                // is the way to zero this filter.
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 813 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 4: offset 1073 through 1332. The setter writes only these bytes, so neighbouring
        /// filters are left alone.
        /// </summary>
        public sbyte[] szStkFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 1073 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 1073 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 1073 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 5: 33 + 1300 = 1333, through 1592.
        /// </summary>
        public sbyte[] szInvFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 1333 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 1333 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // Same rule as every other filter: exactly 260 elements, or an exception with
                    // nothing written.
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 1333 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 6: offset 1593 through 1852.
        /// </summary>
        public sbyte[] szSopFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 1593 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 1593 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 1593 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 7: 33 + 1820 = 1853, through 2112.
        /// </summary>
        public sbyte[] szPopFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 1853 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 1853 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 1853 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 8: 33 + 2080 = 2113, through 2372.
        /// </summary>
        public sbyte[] szFinFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 2113 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 2113 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 2113 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 9: offset 2373 through 2632.
        /// </summary>
        public sbyte[] szAstFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 2373 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 2373 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 2373 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 10: 33 + 2600 = 2633, through 2892.
        /// </summary>
        public sbyte[] szProjectFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 2633 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 2633 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 2633 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 11: offset 2893 through 3152.
        /// </summary>
        public sbyte[] szSopAllocateFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 2893 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 2893 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 2893 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 12: 33 + 3120 = 3153, through 3412.
        /// </summary>
        public sbyte[] szInvPostFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 3153 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 3153 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 3153 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 13: 33 + 3380 = 3413, through 3672.
        /// </summary>
        public sbyte[] szPopDeliverFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 3413 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 3413 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 3413 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 14: offset 3673 through 3932.
        /// </summary>
        public sbyte[] szDepartmentFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 3673 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 3673 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 3673 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 15: 33 + 3900 = 3933, through 4192.
        /// </summary>
        public sbyte[] szCreditControlSalFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 3933 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 3933 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 3933 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 16: offset 4193 through 4452.
        /// </summary>
        public sbyte[] szCreditControlPurFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 4193 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 4193 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 4193 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// k = 17, the last buffer: 33 + 4420 = 4453, ending at 4712, the final byte of the
        /// 4713-byte block freed in DisposeUnmanaged.
        /// </summary>
        public sbyte[] szFundFilter
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 4453 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 4453 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 4453 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the record to a native routine that works on the memory in place. Arrays read
        /// earlier through the properties are copies and will not show changes made here.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.aibt((global::tagUSERMAP*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Like RemoveSpacePadding, this changes the native bytes directly, so read the filters
        /// again afterwards to see the result.
        /// </summary>
        public void AddSpacePadding()
        {
            global::Module1.aibs((global::tagUSERMAP*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Works on the native block in place, with no null check on NativePtr beforehand.
        /// </summary>
        public void Initialise()
        {
            global::Module1.aibr((global::tagUSERMAP*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~tagUSERMAP()
        {
            Dispose(false);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DisposeUnmanaged();
        }
        
        private void DisposeUnmanaged()
        {
            // A borrowing wrapper skips this block and frees nothing.
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    void* __to_delete__0 = (void*) NativePtr;
                    // Zeroing the pointer first means any later Dispose finds null and returns
                    // without freeing again.
                    NativePtr = (global::tagUSERMAP*) 0;
                    // 4713 is 33 + 18 * 260, the full record size.
                    global::Module1.delete(__to_delete__0, (uint) 4713);
                }
            }
            GC.KeepAlive(this);
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization stops the finalizer from repeating the release after an
            // explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a pointer to a native bankdetmap record so managed code can read and write that record's
 * fields in place. Each field property adds a fixed byte offset to NativePtr and reads or writes
 * there directly; array fields are copied element by element into a fresh managed array on get,
 * and copied back on set only when the length matches exactly. The Get/Set/other methods take a
 * second route: they pass the same pointer to Module1 functions, and GC.KeepAlive(this) keeps the
 * wrapper alive across each call. Whether Dispose frees the native block depends on the ownership
 * flag chosen at construction, and a freeing Dispose leaves NativePtr null.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    /// <summary>
    /// Implements ICppInstance through __Instance and IDisposable through Dispose. No field value
    /// is cached on the managed side, so every read shows the native memory as it is at that
    /// moment, and every write changes it at once.
    /// </summary>
    public unsafe class bankdetmap : ICppInstance, IDisposable {
        /// <summary>
        /// Address of the native record, and the base to which every field offset below is added.
        /// It becomes null after a Dispose that owned the block.
        /// </summary>
        private global::bankdetmap* nativePtr;
        /// <summary>
        /// When true, DisposeUnmanaged releases nativePtr through Module1.delete. When false, the
        /// wrapper only borrows memory that something else frees.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::bankdetmap* NativePtr {
            get {
                return nativePtr;
            }
            // Replacing the pointer does not touch __ownsNativeInstance. An owning wrapper given a
            // new address will free that new address on Dispose and will leave the old one
            // unfreed.
            set {
                nativePtr = value;
            }
        }
        
        /// <summary>
        /// ownNativeInstance is marshalled as a single byte (U1). Pass true only when this wrapper
        /// should free the block on Dispose.
        /// </summary>
        public bankdetmap(global::bankdetmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: the ownership flag is false, so Dispose never frees the
        /// pointed-to block.
        /// </summary>
        public bankdetmap(global::bankdetmap* native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Turns the IntPtr into a typed pointer without any check. IntPtr.Zero yields a wrapper
        /// whose NativePtr is null, not a null result.
        /// </summary>
        public static bankdetmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new bankdetmap((global::bankdetmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning factory, equivalent to the single-argument constructor.
        /// </summary>
        public static bankdetmap __CreateInstance(IntPtr native) {
            return new bankdetmap((global::bankdetmap*) native.ToPointer());
        }
        
        /// <summary>
        /// Gives the same address as an IntPtr for ICppInstance. The setter behaves like the
        /// NativePtr setter and leaves ownership as it was.
        /// </summary>
        public virtual IntPtr __Instance {
            get {
                return new IntPtr((void*) NativePtr);
            }
            set {
                NativePtr = (global::bankdetmap*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Both Dispose paths end in DisposeUnmanaged, so disposing true and disposing false
        /// release exactly the same things.
        /// </summary>
        private void DisposeManaged() {
            this.DisposeUnmanaged();
        }
        
        /// <summary>
        /// Frees only when this wrapper owns the block. A borrowing wrapper's Dispose leaves memory
        /// and pointer untouched.
        /// </summary>
        private void DisposeUnmanaged() {
            if (__ownsNativeInstance) {
                // The pointer is copied and the field cleared before delete runs. A second Dispose
                // then sees null and does nothing, instead of freeing the same block twice.
                var __ptr = this.nativePtr;
                if (__ptr != null) {
                    this.nativePtr = null;
                    // The count passed is 1785u. The last field this class exposes, cReserved,
                    // ends at 1657 + 128 = 1785.
                    Module1.delete((void*) __ptr, 1785u);
                }
            }
            // Keeps this wrapper reachable until the delete has returned.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Nine bytes at offset 0, the very start of the record. Each get returns a new copy, so
        /// editing the returned array changes nothing natively until the array is assigned back
        /// through the setter.
        /// </summary>
        public sbyte[] AccountCode {
            get {
                // This is the only array property that tests NativePtr itself. The others test the
                // computed field address.
                if (this.NativePtr == null)
                    return null;
                var __value = new sbyte[9];
                fixed (sbyte* __ptr = __value)
                {
                    // Copies bytes NativePtr + 0 through NativePtr + 8 one at a time into the
                    // pinned array.
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) this.NativePtr + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                // A null value is ignored silently: nothing is written and no exception is raised.
                if (value != null)
                {
                    // The length must be exactly 9. Any other length throws before the first byte
                    // is written, so a partial write never happens.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            // The setter has no null test on NativePtr, so writing needs a live
                            // record.
                            var __target = (sbyte*) this.NativePtr + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 61 bytes beginning right after AccountCode's 9 bytes, so it covers offsets 9 to 69.
        /// </summary>
        public sbyte[] szName {
            get {
                // Returns null only when NativePtr + 9 itself equals zero. A null NativePtr alone
                // does not make this test true.
                if ((global::System.IntPtr) this.NativePtr + 9 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[61];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 9).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    // Exactly 61 elements are required. For example, a 60-element array throws and
                    // leaves the native bytes unchanged.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 9).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 70 = 9 + 61, the byte after szName, and covers 70 to 130.
        /// </summary>
        public sbyte[] szAccountNo {
            get {
                if ((global::System.IntPtr) this.NativePtr + 70 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[61];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 70).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 70).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 131 = 70 + 61 and covers 131 to 191. The next property here, cCurrency, is at
        /// 497, so no property of this class reads bytes 192 to 496.
        /// </summary>
        public sbyte[] szAccountName {
            get {
                if ((global::System.IntPtr) this.NativePtr + 131 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[61];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 131).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 131).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A single signed byte at 497, read and written directly with no null test, so NativePtr
        /// must be non-null. GetCurrency and SetCurrency reach the record through Module1 instead.
        /// </summary>
        public sbyte cCurrency {
            get {
                return *(sbyte*) ((global::System.IntPtr) this.NativePtr + 497).ToPointer();
            }
            
            set {
                *(sbyte*) ((global::System.IntPtr) this.NativePtr + 497).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// 11 bytes directly after the one-byte cCurrency, covering 498 to 508.
        /// </summary>
        public sbyte[] szSortCode {
            get {
                if ((global::System.IntPtr) this.NativePtr + 498 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[11];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 498).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    // The length must be exactly 11; any other length throws before anything is
                    // copied.
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 498).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 509 = 498 + 11 and runs 11 bytes, through 519.
        /// </summary>
        public sbyte[] szNextChequeNo {
            get {
                if ((global::System.IntPtr) this.NativePtr + 509 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[11];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 509).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 509).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 7 bytes at 520 = 509 + 11, covering 520 to 526.
        /// </summary>
        public sbyte[] szDepositNo {
            get {
                if ((global::System.IntPtr) this.NativePtr + 520 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[7];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 520).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    // Exactly 7 elements are accepted. For example, an 8-element array throws
                    // InvalidOperationException.
                    if (value.Length != 7)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 520).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 527 = 520 + 7 and covers 527 to 533.
        /// </summary>
        public sbyte[] szWithdrawalNo {
            get {
                if ((global::System.IntPtr) this.NativePtr + 527 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[7];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 527).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 7)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 527).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// One signed byte at 534, immediately before cIgnoreReconciliation.
        /// </summary>
        public sbyte cAccountType {
            get {
                return *(sbyte*) ((global::System.IntPtr) this.NativePtr + 534).ToPointer();
            }
            
            set {
                *(sbyte*) ((global::System.IntPtr) this.NativePtr + 534).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// A two-byte short at the odd offset 535, right after the single byte at 534. No padding
        /// separates fields, and the pointer cast reads at that exact address.
        /// </summary>
        public short cIgnoreReconciliation {
            get {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 535).ToPointer();
            }
            
            set {
                *(short*) ((global::System.IntPtr) this.NativePtr + 535).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Two bytes at 537 = 535 + 2, read as an unsigned 16-bit value.
        /// </summary>
        public ushort iExpDate {
            get {
                return *(ushort*) ((global::System.IntPtr) this.NativePtr + 537).ToPointer();
            }
            
            set {
                *(ushort*) ((global::System.IntPtr) this.NativePtr + 537).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// An eight-byte double at 539 = 537 + 2. szTelephone follows at 547 = 539 + 8.
        /// </summary>
        public double dfOverdraftLimit {
            get {
                return *(double*) ((global::System.IntPtr) this.NativePtr + 539).ToPointer();
            }
            
            set {
                *(double*) ((global::System.IntPtr) this.NativePtr + 539).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// 31 bytes covering 547 to 577.
        /// </summary>
        public sbyte[] szTelephone {
            get {
                if ((global::System.IntPtr) this.NativePtr + 547 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[31];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 547).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    // The length must be exactly 31.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 547).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 578 = 547 + 31 and covers 578 to 608.
        /// </summary>
        public sbyte[] szContact {
            get {
                if ((global::System.IntPtr) this.NativePtr + 578 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[31];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 578).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 578).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 609 = 578 + 31 and covers 609 to 639.
        /// </summary>
        public sbyte[] szFax {
            get {
                if ((global::System.IntPtr) this.NativePtr + 609 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[31];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 609).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 609).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 256 bytes at 640 = 609 + 31, through 895. Every get allocates and copies all 256 bytes.
        /// </summary>
        public sbyte[] szEMail {
            get {
                if ((global::System.IntPtr) this.NativePtr + 640 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[256];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 640).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    // Exactly 256 elements are required. For example, a 255-element array throws
                    // and nothing is written.
                    if (value.Length != 256)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 640).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 256 bytes at 896 = 640 + 256, through 1151.
        /// </summary>
        public sbyte[] szWWW {
            get {
                if ((global::System.IntPtr) this.NativePtr + 896 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[256];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 896).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 896).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A short at 1152 = 896 + 256. Any 16-bit value is stored and returned unchanged; nothing
        /// here limits it to two states.
        /// </summary>
        public short bElec {
            get {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 1152).ToPointer();
            }
            
            set {
                *(short*) ((global::System.IntPtr) this.NativePtr + 1152).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// A short at 1154, directly after bElec's two bytes.
        /// </summary>
        public short iBank {
            get {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 1154).ToPointer();
            }
            
            set {
                *(short*) ((global::System.IntPtr) this.NativePtr + 1154).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// A four-byte int covering 1156 to 1159.
        /// </summary>
        public int lExternalUsage {
            get {
                return *(int*) ((global::System.IntPtr) this.NativePtr + 1156).ToPointer();
            }
            
            set {
                *(int*) ((global::System.IntPtr) this.NativePtr + 1156).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// A short at 1160, typed short rather than bool, so values other than 0 and 1 pass through
        /// unchanged.
        /// </summary>
        public short bIsDeleted {
            get {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 1160).ToPointer();
            }
            
            set {
                *(short*) ((global::System.IntPtr) this.NativePtr + 1160).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// A short at 1162, just before the double at 1164.
        /// </summary>
        public short iDaysToClear {
            get {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 1162).ToPointer();
            }
            
            set {
                *(short*) ((global::System.IntPtr) this.NativePtr + 1162).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// An eight-byte double covering 1164 to 1171.
        /// </summary>
        public double dfForeignBalance {
            get {
                return *(double*) ((global::System.IntPtr) this.NativePtr + 1164).ToPointer();
            }
            
            set {
                *(double*) ((global::System.IntPtr) this.NativePtr + 1164).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// 61 bytes at 1172 = 1164 + 8, covering 1172 to 1232.
        /// </summary>
        public sbyte[] szBACSRef {
            get {
                if ((global::System.IntPtr) this.NativePtr + 1172 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[61];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1172).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1172).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 1233 = 1172 + 61 and covers 1233 to 1293.
        /// </summary>
        public sbyte[] szIBAN {
            get {
                if ((global::System.IntPtr) this.NativePtr + 1233 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[61];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1233).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1233).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 1294 = 1233 + 61 and covers 1294 to 1354.
        /// </summary>
        public sbyte[] szBICSwift {
            get {
                if ((global::System.IntPtr) this.NativePtr + 1294 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[61];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1294).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1294).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 1355 = 1294 + 61 and ends at 1415. The next property is at 1599, so bytes 1416
        /// to 1598 are read by no property of this class.
        /// </summary>
        public sbyte[] szRollNumber {
            get {
                if ((global::System.IntPtr) this.NativePtr + 1355 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[61];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1355).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1355).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Two bytes at 1599, read as an unsigned 16-bit value, the same width as iExpDate.
        /// </summary>
        public ushort dtLastRecDate {
            get {
                return *(ushort*) ((global::System.IntPtr) this.NativePtr + 1599).ToPointer();
            }
            
            set {
                *(ushort*) ((global::System.IntPtr) this.NativePtr + 1599).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// An eight-byte double covering 1601 to 1608.
        /// </summary>
        public double dfLastRecBalance {
            get {
                return *(double*) ((global::System.IntPtr) this.NativePtr + 1601).ToPointer();
            }
            
            set {
                *(double*) ((global::System.IntPtr) this.NativePtr + 1601).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// A four-byte int at 1609, typed int even though its name begins with b.
        /// </summary>
        public int bInCashFlow {
            get {
                return *(int*) ((global::System.IntPtr) this.NativePtr + 1609).ToPointer();
            }
            
            set {
                *(int*) ((global::System.IntPtr) this.NativePtr + 1609).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// The five single-byte fields cPasswordCheckSum1 to 5 sit at consecutive offsets 1613 to
        /// 1617. Each is read and written on its own.
        /// </summary>
        public sbyte cPasswordCheckSum1 {
            get {
                return *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1613).ToPointer();
            }
            
            set {
                *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1613).ToPointer() = value;
            }
        }
        
        public sbyte cPasswordCheckSum2 {
            get {
                return *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1614).ToPointer();
            }
            
            set {
                *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1614).ToPointer() = value;
            }
        }
        
        public sbyte cPasswordCheckSum3 {
            get {
                return *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1615).ToPointer();
            }
            
            set {
                *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1615).ToPointer() = value;
            }
        }
        
        public sbyte cPasswordCheckSum4 {
            get {
                return *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1616).ToPointer();
            }
            
            set {
                *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1616).ToPointer() = value;
            }
        }
        
        public sbyte cPasswordCheckSum5 {
            get {
                return *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1617).ToPointer();
            }
            
            set {
                *(sbyte*) ((global::System.IntPtr) this.NativePtr + 1617).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Read-only, with no setter. Returns a wrapper over the embedded BankChargeDefaults at
        /// 1618, and the next field starts at 1640, so that region spans 22 bytes. Writes made
        /// through the returned wrapper change this record's memory, so it is only usable while
        /// this record's block is.
        /// </summary>
        public BankChargeDefaults BankChargeDefaults {
            get {
                var __address = (global::System.IntPtr) this.NativePtr + 1618;
                // True only when NativePtr + 1618 is zero. With a null NativePtr the address is
                // 1618, so a wrapper is still returned.
                if (__address == global::System.IntPtr.Zero)
                    return null;
                // A new wrapper object comes back on each read, so two reads give different
                // objects over the same bytes.
                var __ret = new BankChargeDefaults((global::BankChargeDefaults*) __address.ToPointer());
                return __ret;
            }
        }
        
        /// <summary>
        /// A four-byte int covering 1640 to 1643, right after the BankChargeDefaults region.
        /// </summary>
        public int bIsVirtualBank {
            get {
                return *(int*) ((global::System.IntPtr) this.NativePtr + 1640).ToPointer();
            }
            
            set {
                *(int*) ((global::System.IntPtr) this.NativePtr + 1640).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// 9 bytes at 1644, the same size as AccountCode, covering 1644 to 1652.
        /// </summary>
        public sbyte[] szLinkToRealBankAccount {
            get {
                if ((global::System.IntPtr) this.NativePtr + 1644 == global::System.IntPtr.Zero)
                    return null;
                var __value = new sbyte[9];
                fixed (sbyte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1644).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    // The length must be exactly 9, matching AccountCode.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (sbyte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (sbyte*) ((global::System.IntPtr) this.NativePtr + 1644).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A four-byte int at 1653 = 1644 + 9.
        /// </summary>
        public int bIsInactive {
            get {
                return *(int*) ((global::System.IntPtr) this.NativePtr + 1653).ToPointer();
            }
            
            set {
                *(int*) ((global::System.IntPtr) this.NativePtr + 1653).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// The only array typed as unsigned byte[]. It holds 128 bytes at 1657 and ends at 1785.
        /// </summary>
        public byte[] cReserved {
            get {
                if ((global::System.IntPtr) this.NativePtr + 1657 == global::System.IntPtr.Zero)
                    return null;
                var __value = new byte[128];
                fixed (byte* __ptr = __value)
                {
                    for (uint i = 0; i < (uint)__value.Length; ++i)
                    {
                        var __source = (byte*) ((global::System.IntPtr) this.NativePtr + 1657).ToPointer() + i;
                        __ptr[i] = *__source;
                    }
                }
                return __value;
            }
            
            set {
                if (value != null)
                {
                    // The length must be exactly 128. SetReservedElement can instead change one
                    // byte through Module1.
                    if (value.Length != 128)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    fixed (byte* __ptr = value)
                    {
                        for (uint i = 0; i < (uint)value.Length; ++i)
                        {
                            var __target = (byte*) ((global::System.IntPtr) this.NativePtr + 1657).ToPointer() + i;
                            *__target = __ptr[i];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns whatever Module1.aqzb reports for this record. The pointer is passed on without
        /// any managed null test.
        /// </summary>
        public int GetAddressElementCount() {
            var __ret = Module1.aqzb(this.NativePtr);
            // Keeps the wrapper reachable until the native call has returned. The same step
            // follows every Module1 call below.
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Reads through Module1.aqyz rather than directly at offset 497 as the cCurrency property
        /// does.
        /// </summary>
        public sbyte GetCurrency() {
            var __ret = Module1.aqyz(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes through Module1.aqyy. The cCurrency property setter writes the byte directly
        /// instead.
        /// </summary>
        public void SetCurrency(sbyte value) {
            Module1.aqyy(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Native-call counterpart of the cAccountType property, forwarding to Module1.aqyl.
        /// </summary>
        public sbyte GetAccountType() {
            var __ret = Module1.aqyl(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetAccountType(sbyte value) {
            Module1.aqyk(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns a short, the same width as the cIgnoreReconciliation property, and forwards to
        /// Module1.aqyj.
        /// </summary>
        public short GetIgnoreReconciliation() {
            var __ret = Module1.aqyj(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIgnoreReconciliation(short value) {
            Module1.aqyi(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqyh and returns an unsigned 16-bit value, the same type as
        /// iExpDate.
        /// </summary>
        public ushort GetExpDate() {
            var __ret = Module1.aqyh(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetExpDate(ushort value) {
            Module1.aqyg(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqyf, returning a double like dfOverdraftLimit.
        /// </summary>
        public double GetOverdraftLimit() {
            var __ret = Module1.aqyf(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetOverdraftLimit(double value) {
            Module1.aqye(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqxo and returns a short.
        /// </summary>
        public short GetElec() {
            var __ret = Module1.aqxo(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetElec(short value) {
            Module1.aqxn(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public short GetBank() {
            var __ret = Module1.aqxm(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBank(short value) {
            Module1.aqxl(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqxk and returns a four-byte int, the same type as lExternalUsage.
        /// </summary>
        public int GetExternalUsage() {
            var __ret = Module1.aqxk(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetExternalUsage(int value) {
            Module1.aqxj(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqxi and returns a short, the same type as bIsDeleted.
        /// </summary>
        public short GetIsDeleted() {
            var __ret = Module1.aqxi(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIsDeleted(short value) {
            Module1.aqxh(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public short GetDaysToClear() {
            var __ret = Module1.aqxg(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDaysToClear(short value) {
            Module1.aqxf(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqxe and returns a double, the same type as dfForeignBalance.
        /// </summary>
        public double GetForeignBalance() {
            var __ret = Module1.aqxe(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetForeignBalance(double value) {
            Module1.aqxd(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the count reported by Module1.aqwo. It has no setter counterpart.
        /// </summary>
        public int GetAdditionalRefElementCount() {
            var __ret = Module1.aqwo(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Forwards to Module1.aqwm and returns an unsigned 16-bit value, the same type as
        /// dtLastRecDate.
        /// </summary>
        public ushort GetLastRecDate() {
            var __ret = Module1.aqwm(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetLastRecDate(ushort value) {
            Module1.aqwl(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetLastRecBalance() {
            var __ret = Module1.aqwk(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetLastRecBalance(double value) {
            Module1.aqwj(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqwi and returns an int.
        /// </summary>
        public int GetInCashFlow() {
            var __ret = Module1.aqwi(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetInCashFlow(int value) {
            Module1.aqwh(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each of the five checksum getters calls its own Module1 function, from aqwg for 1 to
        /// aqvy for 5, and each returns a single byte.
        /// </summary>
        public sbyte GetPasswordCheckSum1() {
            var __ret = Module1.aqwg(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Each checksum setter likewise has its own function, from aqwf for 1 to aqvx for 5.
        /// </summary>
        public void SetPasswordCheckSum1(sbyte value) {
            Module1.aqwf(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetPasswordCheckSum2() {
            var __ret = Module1.aqwe(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPasswordCheckSum2(sbyte value) {
            Module1.aqwd(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetPasswordCheckSum3() {
            var __ret = Module1.aqwc(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPasswordCheckSum3(sbyte value) {
            Module1.aqwb(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetPasswordCheckSum4() {
            var __ret = Module1.aqwa(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPasswordCheckSum4(sbyte value) {
            Module1.aqvz(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetPasswordCheckSum5() {
            var __ret = Module1.aqvy(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPasswordCheckSum5(sbyte value) {
            Module1.aqvx(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unlike the BankChargeDefaults property, which computes offset 1618 itself, this takes
        /// the address returned by Module1.aqvw and turns a null return into a null result.
        /// </summary>
        public BankChargeDefaults RefBankChargeDefaults() {
            var __ret = Module1.aqvw(this.NativePtr);
            // KeepAlive runs before the result is wrapped. The wrapper built next still points
            // into this record's memory.
            GC.KeepAlive(this);
            BankChargeDefaults __result0;
            if (__ret == null) __result0 = null;
            else __result0 = new BankChargeDefaults(__ret);
            return __result0;
        }
        
        /// <summary>
        /// Forwards to Module1.aqvv and returns an int, the same type as bIsVirtualBank.
        /// </summary>
        public int GetIsVirtualBank() {
            var __ret = Module1.aqvv(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIsVirtualBank(int value) {
            Module1.aqvu(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqvq and returns an int, the same type as bIsInactive.
        /// </summary>
        public int GetIsInactive() {
            var __ret = Module1.aqvq(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIsInactive(int value) {
            Module1.aqvp(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// index goes straight to Module1.aqvo with no managed range check against cReserved's 128
        /// bytes.
        /// </summary>
        public byte GetReservedElement(int index) {
            var __ret = Module1.aqvo(this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Returns the count reported by Module1.aqvn.
        /// </summary>
        public int GetReservedElementCount() {
            var __ret = Module1.aqvn(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The argument order is value first, then index. This is the reverse of
        /// GetReservedElement, which takes only index, so check the order when calling.
        /// </summary>
        public void SetReservedElement(byte value, int index) {
            Module1.aqvm(this.NativePtr, value, index);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Takes no argument and returns nothing. Its effect on the record shows only through later
        /// property reads.
        /// </summary>
        public void RemoveSpacePadding() {
            Module1.aqvl(this.NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqvk. As with RemoveSpacePadding, any change is seen only by reading
        /// the fields afterwards.
        /// </summary>
        public void AddSpacePadding() {
            Module1.aqvk(this.NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards to Module1.aqvj with this record's pointer and returns nothing.
        /// </summary>
        public void Initialise() {
            Module1.aqvj(this.NativePtr);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // The branch selects DisposeManaged or DisposeUnmanaged, but since the first only
            // calls the second, the outcome is the same either way.
            if (disposing) {
                this.DisposeManaged();
            }
            else {
                this.DisposeUnmanaged();
            }
        }
        
        /// <summary>
        /// Calls Dispose(true) and then GC.SuppressFinalize. A second call does nothing more,
        /// because the first owning Dispose has already cleared the pointer.
        /// </summary>
        public void Dispose() {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

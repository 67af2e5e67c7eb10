/*
 * Wraps a pointer to a native settlementfailuresmap record and exposes its fields in two ways:
 * properties that copy bytes to and from fixed offsets in the record, and Get/Set methods that
 * hand the pointer to Module1 functions. The wrapper never allocates; constructors and
 * __CreateInstance only store the pointer and say whether this wrapper owns it. Dispose frees an
 * owned record once through Module1.delete and clears the pointer first. Character fields come
 * back as fixed-length sbyte copies, so callers edit a copy and write the whole array back through
 * the setter.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// The offsets form one packed layout: szPaymentID 0 to 38, iTransactionID 38 to 42,
    /// cTransactionType 42, szDetails 43 to 104, szBankStatementRef 104 to 135, szAccount 135 to
    /// 144, iDate 144 to 146, szRef 146 to 177, dbAmount 177, bDismissed 185, iTaxCode 189,
    /// cReserved 193 to 321, then the footer at 321.
    /// </summary>
    public class settlementfailuresmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Replacing the pointer here neither frees the old record nor changes
        /// __ownsNativeInstance, so an owning wrapper would later free whatever pointer it then
        /// holds.
        /// </summary>
        public unsafe global::settlementfailuresmap* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }

            set
            {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// The IntPtr view of the same pointer; its setter follows the same rule as NativePtr.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                IntPtr result = new IntPtr(nativeInstance);
                return result;
            }

            set
            {
                nativeInstance = (global::settlementfailuresmap*)((IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// Set only by the constructors; DeleteNative frees the record only when this is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// With ownNativeInstance true this wrapper alone should dispose the record; another owning
        /// wrapper over the same address would free it a second time.
        /// </summary>
        public unsafe settlementfailuresmap(global::settlementfailuresmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Non-owning form: Dispose leaves the record alive.
        /// </summary>
        public unsafe settlementfailuresmap(global::settlementfailuresmap* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// No check on the IntPtr; a zero value produces a wrapper holding null.
        /// </summary>
        public static unsafe settlementfailuresmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.settlementfailuresmap((global::settlementfailuresmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe settlementfailuresmap __CreateInstance(IntPtr native)
        {
            return new settlementfailuresmap((global::settlementfailuresmap*)native.ToPointer());
        }

        private void DisposeNative()
        {
            this.DeleteNative();
        }

        private unsafe void DeleteNative()
        {
            // Non-owning wrappers free nothing but still reach the KeepAlive below.
            if (this.__ownsNativeInstance)
            {
                global::settlementfailuresmap* __native = this.nativeInstance;
                if (__native != null)
                {
                    global::settlementfailuresmap* __to_be_deleted = __native;
                    // Clearing before the free means a repeated Dispose sees null and skips
                    // Module1.delete.
                    this.nativeInstance = null;
                    Module1.delete((void*)__to_be_deleted, 354u);
                }
            }

            // Keeps the wrapper reachable until the free above has returned.
            GC.KeepAlive(this);
        }

        public unsafe sbyte[] szPaymentID
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                // Because this field sits at offset 0, the test is on the base pointer itself: a
                // wrapper holding null gets a null array rather than a read.
                if ((void*)this.nativeInstance != null)
                {
                    // 38 bytes, ending exactly where iTransactionID begins at offset 38.
                    __ret = new sbyte[38];
                    i1 = 0;
                    do
                    {
                        __ret[i1] = *(sbyte*)((IntPtr)this.nativeInstance + i1);
                    }

                    while (++i1 < 38);
                }

                return __ret;
            }

            set
            {
                int i1;
                if (value != null)
                {
                    // Null is ignored; any other length throws before writing, e.g. a 37-byte
                    // array leaves all 38 bytes untouched.
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    i1 = 0;
                    do
                    {
                        *(sbyte*)((IntPtr)this.nativeInstance + i1) = value[i1];
                    }

                    while (++i1 < 38);
                }
            }
        }

        public unsafe uint iTransactionID
        {
            get
            {
                // Stored as int and cast back to uint, so values above int.MaxValue round-trip:
                // 3000000000 is held as -1294967296 and read back as 3000000000.
                return (uint)(*(int*)((IntPtr)this.nativeInstance + 38));
            }

            set
            {
                *(int*)((IntPtr)this.nativeInstance + 38) = (int)value;
            }
        }

        public unsafe sbyte cTransactionType
        {
            get
            {
                // One raw byte; GetTransactionType returns an enum through Module1.akhy instead.
                return *(sbyte*)((IntPtr)this.nativeInstance + 42);
            }

            set
            {
                *(sbyte*)((IntPtr)this.nativeInstance + 42) = value;
            }
        }

        public unsafe sbyte[] szDetails
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                if ((void*)((IntPtr)this.nativeInstance + 43) != null)
                {
                    // 61 bytes from offset 43, so the field ends at 104 where szBankStatementRef
                    // starts.
                    __ret = new sbyte[61];
                    i1 = 0;
                    do
                    {
                        __ret[i1] = *(sbyte*)((IntPtr)this.nativeInstance + 43 + i1);
                    }

                    while (++i1 < 61);
                }

                return __ret;
            }

            set
            {
                int i1;
                if (value != null)
                {
                    // Same rule as the other arrays: null writes nothing, and a length other than
                    // 61 throws before any copy.
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    i1 = 0;
                    do
                    {
                        *(sbyte*)((IntPtr)this.nativeInstance + 43 + i1) = value[i1];
                    }

                    while (++i1 < 61);
                }
            }
        }

        public unsafe sbyte[] szBankStatementRef
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                if ((void*)((IntPtr)this.nativeInstance + 104) != null)
                {
                    // 31 bytes from 104 to 135.
                    __ret = new sbyte[31];
                    i1 = 0;
                    do
                    {
                        __ret[i1] = *(sbyte*)((IntPtr)this.nativeInstance + 104 + i1);
                    }

                    while (++i1 < 31);
                }

                return __ret;
            }

            set
            {
                int i1;
                if (value != null)
                {
                    // A 30-byte array throws here, leaving the stored reference unchanged.
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    i1 = 0;
                    do
                    {
                        *(sbyte*)((IntPtr)this.nativeInstance + 104 + i1) = value[i1];
                    }

                    while (++i1 < 31);
                }
            }
        }

        public unsafe sbyte[] szAccount
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                if ((void*)((IntPtr)this.nativeInstance + 135) != null)
                {
                    // Only 9 bytes, from 135 to 144; any other length is rejected by the setter.
                    __ret = new sbyte[9];
                    i1 = 0;
                    do
                    {
                        __ret[i1] = *(sbyte*)((IntPtr)this.nativeInstance + 135 + i1);
                    }

                    while (++i1 < 9);
                }

                return __ret;
            }

            set
            {
                int i1;
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    i1 = 0;
                    do
                    {
                        *(sbyte*)((IntPtr)this.nativeInstance + 135 + i1) = value[i1];
                    }

                    while (++i1 < 9);
                }
            }
        }

        public unsafe ushort iDate
        {
            get
            {
                // Two bytes at 144, read as an unsigned 16-bit value with no conversion.
                return *(ushort*)((IntPtr)this.nativeInstance + 144);
            }

            set
            {
                *(ushort*)((IntPtr)this.nativeInstance + 144) = value;
            }
        }

        public unsafe sbyte[] szRef
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                if ((void*)((IntPtr)this.nativeInstance + 146) != null)
                {
                    // 31 bytes from 146 to 177, the same size as szBankStatementRef.
                    __ret = new sbyte[31];
                    i1 = 0;
                    do
                    {
                        __ret[i1] = *(sbyte*)((IntPtr)this.nativeInstance + 146 + i1);
                    }

                    while (++i1 < 31);
                }

                return __ret;
            }

            set
            {
                int i1;
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    i1 = 0;
                    do
                    {
                        *(sbyte*)((IntPtr)this.nativeInstance + 146 + i1) = value[i1];
                    }

                    while (++i1 < 31);
                }
            }
        }

        public unsafe double dbAmount
        {
            get
            {
                // An eight-byte double at 177, right after szRef ends.
                return *(double*)((IntPtr)this.nativeInstance + 177);
            }

            set
            {
                *(double*)((IntPtr)this.nativeInstance + 177) = value;
            }
        }

        public unsafe int bDismissed
        {
            get
            {
                // The raw int at 185 is returned as is, not narrowed to a bool.
                return *(int*)((IntPtr)this.nativeInstance + 185);
            }

            set
            {
                *(int*)((IntPtr)this.nativeInstance + 185) = value;
            }
        }

        public unsafe int iTaxCode
        {
            get
            {
                // Four bytes at 189, just before cReserved.
                return *(int*)((IntPtr)this.nativeInstance + 189);
            }

            set
            {
                *(int*)((IntPtr)this.nativeInstance + 189) = value;
            }
        }

        public unsafe byte[] cReserved
        {
            get
            {
                int i1;
                byte[] __ret = null;
                if ((void*)((IntPtr)this.nativeInstance + 193) != null)
                {
                    // 128 bytes from 193 to 321; GetReservedElement and SetReservedElement reach
                    // single bytes through Module1 instead.
                    __ret = new byte[128];
                    i1 = 0;
                    do
                    {
                        __ret[i1] = *(byte*)((IntPtr)this.nativeInstance + 193 + i1);
                    }

                    while (++i1 < 128);
                }

                return __ret;
            }

            set
            {
                int i1;
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    i1 = 0;
                    do
                    {
                        *(byte*)((IntPtr)this.nativeInstance + 193 + i1) = value[i1];
                    }

                    while (++i1 < 128);
                }
            }
        }

        /// <summary>
        /// Wraps the address 321 bytes into this record, so the footer lives inside this record's
        /// memory and is usable only while that memory is; each get builds a new RecordFooter and
        /// there is no setter.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::settlementfailuresmap* __native = this.nativeInstance;
                RecordFooter __ret;
                if ((void*)((IntPtr)__native + 321) == null)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new RecordFooter((global::RecordFooter*)((IntPtr)__native + 321));
                }

                return __ret;
            }
        }

        /// <summary>
        /// Goes through Module1.akia rather than reading offset 38 directly; KeepAlive keeps the
        /// wrapper reachable until the call returns.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            uint __ret = Module1.akia(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransactionID(uint value)
        {
            Module1.akhz(this.nativeInstance, (uint)value);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eTransaction.eTransaction GetTransactionType()
        {
            global::eTransaction.eTransaction __ret = Module1.akhy(this.nativeInstance);
            GC.KeepAlive(this);
            // A plain cast between the native and DalbeZa enums, so the numeric value passes
            // through unchanged even when no member is named for it.
            return (DalbeZa.eTransaction.eTransaction)__ret;
        }

        public unsafe void SetTransactionType(DalbeZa.eTransaction.eTransaction value)
        {
            // The reverse cast likewise keeps the number, so any DalbeZa value reaches
            // Module1.akhx.
            Module1.akhx(this.nativeInstance, (global::eTransaction.eTransaction)value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetDate()
        {
            ushort __ret = Module1.akhn(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.akhm(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetAmount()
        {
            double __ret = Module1.akhi(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmount(double value)
        {
            Module1.akhh(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetDismissed()
        {
            int __ret = Module1.akhg(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDismissed(int value)
        {
            Module1.akhf(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetTaxCode()
        {
            int __ret = Module1.akhe(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(int value)
        {
            Module1.akhd(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe byte GetReservedElement(int index)
        {
            // The index is handed to Module1.akhc as given; GetReservedElementCount gives the
            // count reported by the native side.
            byte __ret = Module1.akhc(this.nativeInstance, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.akhb(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            // The value comes first and the index second in this call.
            Module1.akha(this.nativeInstance, value, index);
            GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.akgz(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.akgy(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            // Works on the record the wrapper already points to; it allocates nothing, so a valid
            // pointer must be set first.
            Module1.akgx(this.nativeInstance);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch ends in DeleteNative, so the record is freed the same way for true and
            // false; only ownership decides whether anything is freed.
            if (disposing)
            {
                this.DisposeNative();
            }
            else
            {
                this.DeleteNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Runs after the free; a repeated Dispose finds null, or no ownership, and frees
            // nothing.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The only state shared by all members; null after an owning wrapper is disposed.
        /// </summary>
        private unsafe global::settlementfailuresmap* nativeInstance;
    }
}

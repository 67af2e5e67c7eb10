/*
 * Wraps a pointer to a native record and maps each field to a property at a fixed byte offset. The
 * fields are a char at 0, char arrays at 1, 32 and 93, a ushort at 126, three doubles from 128 and
 * seven unsigned ints from 152. A short, char, short, double and unsigned int follow, packed from
 * 180 to 196, then 128 reserved bytes at 197 and a footer at 325. From 180 on the offsets leave no
 * alignment gaps. A parallel set of Get/Set methods hands the pointer to native functions in
 * Module1 instead of touching memory here. Freeing follows the owner flag, and the pointer is
 * nulled first so a repeated disposal does nothing.
 */
using System;

namespace DalbeZa
{
    public unsafe class tranusagemap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the record. All properties add fixed byte offsets to it, so it must stay
        /// valid while the wrapper is in use.
        /// </summary>
        private unsafe global::tranusagemap* __native;

        public unsafe global::tranusagemap* NativePtr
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
        /// Exposes the same address as an IntPtr. Setting it re-points the wrapper without touching
        /// __ownsNativeInstance, so an owning wrapper that is re-pointed would later free the new
        /// address.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                var ptr_ = new IntPtr((void*) __native);
                return ptr_;
            }

            set
            {
                __native = (global::tranusagemap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Set only by the two-argument constructor or __CreateInstance overload. When false, the
        /// record belongs elsewhere and ___Finalize leaves it alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe tranusagemap(global::tranusagemap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public unsafe tranusagemap(global::tranusagemap* native)
        {
            // Borrowed by default: disposing this wrapper never frees the pointer it was given.
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe tranusagemap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tranusagemap((global::tranusagemap*) native, __ownsNativeInstance);
        }

        public static unsafe tranusagemap __CreateInstance(IntPtr native)
        {
            return new tranusagemap((global::tranusagemap*) native);
        }

        // <summary>
        // <para>Finalizes the instance.</para>
        // </summary>
        ~tranusagemap()
        {
            // The finalizer takes the non-disposing path, which still frees an owned record
            // through ___Finalize.
            Dispose(false);
        }

        private void ___Dispose()
        {
            ___Finalize();
        }

        private unsafe void ___Finalize()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    var ptr = native;
                    // Cleared before the free so that a second Dispose or a later finalizer run
                    // sees null and does not free the same memory twice.
                    NativePtr = null;
                    // 358 lies 33 bytes past offset 325, where the footer starts, so the record
                    // extends beyond every field mapped in this class.
                    global::Module1.delete((void*) ptr, 358U);
                }
            }

            // Keeps the wrapper reachable until the free above has finished.
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>char</para>
        // </summary>
        public unsafe sbyte cType
        {
            get
            {
                // Offset 0 is a single char with no array copy, so reads and writes go straight to
                // the first byte.
                return *(sbyte*) __native;
            }

            set
            {
                *(sbyte*) __native = value;
            }
        }

        // <summary>
        // <para>char[31]</para>
        // </summary>
        public unsafe sbyte[] szPaymentRef
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                // The field starts at offset 1, right after the 1-byte cType, so the char arrays
                // in this record begin on odd addresses.
                if (IntPtr.Add((IntPtr) __native, 1) != IntPtr.Zero)
                {
                    // Each read allocates a new 31-element copy. Edits to that copy reach native
                    // memory only when the whole array is assigned back through the setter.
                    __ret = new sbyte[31];
                    for (i1 = 0; i1 < 31; i1 = i1 + 1)
                    {
                        __ret[i1] = *(sbyte*) ((byte*) IntPtr.Add((IntPtr) __native, 1) + i1);
                    }
                }

                return __ret;
            }

            set
            {
                int i0;
                if (value != null)
                {
                    // A null value leaves the field unchanged. Any other length, such as a 30-byte
                    // buffer, throws before any byte is copied, so callers must pad to exactly 31.
                    if (value.Length != 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i0 = 0; i0 < 31; i0 = i0 + 1)
                    {
                        *(sbyte*) ((byte*) IntPtr.Add((IntPtr) __native, 1) + i0) = value[i0];
                    }
                }
            }
        }

        // <summary>
        // <para>char[61]</para>
        // </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                // 32 is 1 + 31, so szDetails follows szPaymentRef with no gap.
                if (IntPtr.Add((IntPtr) __native, 32) != IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (i1 = 0; i1 < 61; i1 = i1 + 1)
                    {
                        __ret[i1] = *(sbyte*) ((byte*) IntPtr.Add((IntPtr) __native, 32) + i1);
                    }
                }

                return __ret;
            }

            set
            {
                int i0;
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i0 = 0; i0 < 61; i0 = i0 + 1)
                    {
                        *(sbyte*) ((byte*) IntPtr.Add((IntPtr) __native, 32) + i0) = value[i0];
                    }
                }
            }
        }

        // <summary>
        // <para>char[33]</para>
        // </summary>
        public unsafe sbyte[] szUserName
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                // 93 is 32 + 61, directly after szDetails.
                if (IntPtr.Add((IntPtr) __native, 93) != IntPtr.Zero)
                {
                    __ret = new sbyte[33];
                    for (i1 = 0; i1 < 33; i1 = i1 + 1)
                    {
                        __ret[i1] = *(sbyte*) ((byte*) IntPtr.Add((IntPtr) __native, 93) + i1);
                    }
                }

                return __ret;
            }

            set
            {
                int i0;
                if (value != null)
                {
                    if (value.Length != 33)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    // All 33 bytes are copied verbatim and no terminator is written. Any zero byte
                    // must already be in the array.
                    for (i0 = 0; i0 < 33; i0 = i0 + 1)
                    {
                        *(sbyte*) ((byte*) IntPtr.Add((IntPtr) __native, 93) + i0) = value[i0];
                    }
                }
            }
        }

        // <summary>
        // <para>unsigned short</para>
        // </summary>
        public unsafe ushort iDate
        {
            get
            {
                // 126 is 93 + 33, so the ushort follows szUserName on an even address.
                return *(ushort*) IntPtr.Add((IntPtr) __native, 126);
            }

            set
            {
                *(ushort*) IntPtr.Add((IntPtr) __native, 126) = value;
            }
        }

        // <summary>
        // <para>double</para>
        // </summary>
        public unsafe double dfAmountPaid
        {
            get
            {
                // 128 is 126 + 2, and the three doubles occupy 128, 136 and 144.
                return *(double*) IntPtr.Add((IntPtr) __native, 128);
            }

            set
            {
                *(double*) IntPtr.Add((IntPtr) __native, 128) = value;
            }
        }

        // <summary>
        // <para>double</para>
        // </summary>
        public unsafe double dfForeignAmountPaid
        {
            get
            {
                return *(double*) IntPtr.Add((IntPtr) __native, 136);
            }

            set
            {
                *(double*) IntPtr.Add((IntPtr) __native, 136) = value;
            }
        }

        // <summary>
        // <para>double</para>
        // </summary>
        public unsafe double dfCISVat
        {
            get
            {
                return *(double*) IntPtr.Add((IntPtr) __native, 144);
            }

            set
            {
                *(double*) IntPtr.Add((IntPtr) __native, 144) = value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nUnique
        {
            get
            {
                // Reads 4 bytes as an int and casts to uint, keeping the bit pattern in an
                // unchecked context. A stored -1 reads back as 4294967295, and setting 4294967295
                // stores -1. Every unsigned int field below works the same way.
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 152);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 152) = (int) value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nLinkUsage
        {
            get
            {
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 156);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 156) = (int) value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nSplitRef
        {
            get
            {
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 160);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 160) = (int) value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nSplit
        {
            get
            {
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 164);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 164) = (int) value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nNextUsage
        {
            get
            {
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 168);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 168) = (int) value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nPrevUsage
        {
            get
            {
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 172);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 172) = (int) value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nDoctorLink
        {
            get
            {
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 176);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 176) = (int) value;
            }
        }

        // <summary>
        // <para>short</para>
        // </summary>
        public unsafe short bDoctorDeleted
        {
            get
            {
                // 180 is 176 + 4, just after nDoctorLink, the last of the seven unsigned ints that
                // start at 152.
                return *(short*) IntPtr.Add((IntPtr) __native, 180);
            }

            set
            {
                *(short*) IntPtr.Add((IntPtr) __native, 180) = value;
            }
        }

        // <summary>
        // <para>char</para>
        // </summary>
        public unsafe sbyte cAccessFlag
        {
            get
            {
                // 182 is 180 + 2, after the short bDoctorDeleted.
                return *(sbyte*) IntPtr.Add((IntPtr) __native, 182);
            }

            set
            {
                *(sbyte*) IntPtr.Add((IntPtr) __native, 182) = value;
            }
        }

        // <summary>
        // <para>short</para>
        // </summary>
        public unsafe short bIsRevalUsage
        {
            get
            {
                // 183 follows the 1-byte flag at 182 with no padding, so this short sits on an odd
                // address. The fields after it keep the same tight packing.
                return *(short*) IntPtr.Add((IntPtr) __native, 183);
            }

            set
            {
                *(short*) IntPtr.Add((IntPtr) __native, 183) = value;
            }
        }

        // <summary>
        // <para>double</para>
        // </summary>
        public unsafe double dfAmountTaxPaid
        {
            get
            {
                // 185 is 183 + 2, so this double is not 8-byte aligned.
                return *(double*) IntPtr.Add((IntPtr) __native, 185);
            }

            set
            {
                *(double*) IntPtr.Add((IntPtr) __native, 185) = value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nLinkedRevaluationSplit
        {
            get
            {
                // 193 is 185 + 8, right after dfAmountTaxPaid.
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 193);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 193) = (int) value;
            }
        }

        // <summary>
        // <para>unsigned char[128]</para>
        // </summary>
        public unsafe byte[] szReserved
        {
            get
            {
                int i1;
                byte[] __ret = null;
                // 197 is 193 + 4. The block runs from 197 to 324 and ends exactly where the footer
                // begins.
                if (IntPtr.Add((IntPtr) __native, 197) != IntPtr.Zero)
                {
                    // Uses byte rather than sbyte because the C type is unsigned char. The whole
                    // block is still copied on every read.
                    __ret = new byte[128];
                    for (i1 = 0; i1 < 128; i1 = i1 + 1)
                    {
                        __ret[i1] = *(byte*) ((byte*) IntPtr.Add((IntPtr) __native, 197) + i1);
                    }
                }

                return __ret;
            }

            set
            {
                int i0;
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i0 = 0; i0 < 128; i0 = i0 + 1)
                    {
                        *(byte*) ((byte*) IntPtr.Add((IntPtr) __native, 197) + i0) = value[i0];
                    }
                }
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr0 = __native;
                // Each read builds a new RecordFooter wrapper over the address 325 bytes into this
                // record. Because it points into this record's memory, it is usable only while
                // that memory lives, and there is no setter to replace it.
                var __ret = IntPtr.Add((IntPtr) __ptr0, 325) == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) IntPtr.Add((IntPtr) __ptr0, 325));
                return __ret;
            }
        }

        public unsafe DalbeZa.eTransaction.eTransaction _GetType()
        {
            // The native getter returns an enum from the global namespace. The cast to the DalbeZa
            // enum of the same name keeps its underlying integer value.
            var __ret = global::Module1.aihn(__native);
            // GC.KeepAlive holds the wrapper until the native call returns, so an owning instance
            // cannot be finalized and freed mid-call. Every method in this class ends the same
            // way.
            GC.KeepAlive(this);
            return (DalbeZa.eTransaction.eTransaction) __ret;
        }

        public unsafe void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            // Casts in the other direction, passing the DalbeZa value's integer unchanged to the
            // native setter.
            global::Module1.aihm(__native, (global::eTransaction.eTransaction) value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetDate()
        {
            var __ret = global::Module1.aihc(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            global::Module1.aihb(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetAmountPaid()
        {
            // Unlike the dfAmountPaid property, this reads nothing here at offset 128; the value
            // comes from the native function.
            var __ret = global::Module1.aiha(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmountPaid(double value)
        {
            global::Module1.aigz(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetForeignAmountPaid()
        {
            var __ret = global::Module1.aigy(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignAmountPaid(double value)
        {
            global::Module1.aigx(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetCISVat()
        {
            var __ret = global::Module1.aigw(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCISVat(double value)
        {
            global::Module1.aigv(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetUnique()
        {
            var __ret = global::Module1.aigu(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnique(uint value)
        {
            global::Module1.aigt(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetLinkUsage()
        {
            var __ret = global::Module1.aigs(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLinkUsage(uint value)
        {
            global::Module1.aigr(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetSplitRef()
        {
            var __ret = global::Module1.aigq(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSplitRef(uint value)
        {
            global::Module1.aigp(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetSplit()
        {
            var __ret = global::Module1.aigo(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSplit(uint value)
        {
            global::Module1.aign(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetNextUsage()
        {
            var __ret = global::Module1.aigm(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNextUsage(uint value)
        {
            global::Module1.aigl(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPrevUsage()
        {
            var __ret = global::Module1.aigk(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrevUsage(uint value)
        {
            global::Module1.aigj(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetDoctorLink()
        {
            var __ret = global::Module1.aigi(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDoctorLink(uint value)
        {
            global::Module1.aigh(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetDoctorDeleted()
        {
            var __ret = global::Module1.aigg(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDoctorDeleted(short value)
        {
            global::Module1.aigf(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetAccessFlag()
        {
            var __ret = global::Module1.aige(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAccessFlag(sbyte value)
        {
            global::Module1.aigd(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetIsRevalUsage()
        {
            var __ret = global::Module1.aigc(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsRevalUsage(short value)
        {
            global::Module1.aigb(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetAmountTaxPaid()
        {
            var __ret = global::Module1.aiga(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmountTaxPaid(double value)
        {
            global::Module1.aifz(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetLinkedRevaluationSplit()
        {
            var __ret = global::Module1.aify(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLinkedRevaluationSplit(uint value)
        {
            global::Module1.aifx(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe byte GetReservedElement(int index)
        {
            // The index is passed to the native function unchanged and no range check happens on
            // this side. GetReservedElementCount gives the count that the native side reports.
            var __ret = global::Module1.aifw(__native, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            var __ret = global::Module1.aifv(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            // The value goes first and the index second, the same order as the native call.
            global::Module1.aifu(__native, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs natively on the record in place. The properties above read that same memory, so
        /// they see whatever the call writes there.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.aift(__native);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.aifs(__native);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            // Only the native record is affected; the wrapper's pointer and owner flag stay as
            // they were.
            global::Module1.aifr(__native);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths end in ___Finalize; disposing only adds the ___Dispose hop.
            if (disposing)
            {
                ___Dispose();
                return;
            }

            ___Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressed after the free so that the finalizer does not run it again.
            GC.SuppressFinalize(this);
        }
    }
}

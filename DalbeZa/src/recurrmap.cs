/*
 * Gives managed access to one fixed-layout native record through a raw pointer: fields at offsets
 * 0 to 193 followed by an embedded RecordFooter at 194. Properties read and write at hard-coded
 * byte offsets. The Get/Set methods instead pass the pointer to native functions on Module1,
 * casting two enum types between the global and DalbeZa namespaces on the way. Offsets are packed
 * with no alignment gaps, so several multi-byte fields sit at odd addresses. Only a wrapper built
 * with the owning flag deletes the block, and it does so at most once, on Dispose or finalization.
 */
namespace DalbeZa
{
    using System;

    public class recurrmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every offset below. It is null after an owning release, and any
        /// property read would then dereference null, so the wrapper must not be used after
        /// Dispose.
        /// </summary>
        private unsafe global::recurrmap* nativeInstance;

        /// <summary>
        /// Set only by the constructor. When true, ReleaseNativeInstance deletes the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Swapping the pointer keeps the current ownership flag and does not free the old block.
        /// </summary>
        public unsafe global::recurrmap* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        /// <summary>
        /// IntPtr view of nativeInstance. Its setter behaves like NativePtr's with respect to
        /// ownership.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                System.IntPtr instance = new System.IntPtr((void*)nativeInstance);
                return instance;
            }
            set
            {
                nativeInstance = (global::recurrmap*)(void*)((System.IntPtr)value);
            }
        }

        /// <summary>
        /// true hands the block to this wrapper for deletion; false only borrows it.
        /// </summary>
        public unsafe recurrmap(global::recurrmap* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Non-owning: Dispose and the finalizer leave the block alone.
        /// </summary>
        public unsafe recurrmap(global::recurrmap* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// Factory taking an IntPtr. Ownership follows the flag here, while the overload below
        /// never owns.
        /// </summary>
        public static unsafe recurrmap __CreateInstance(global::System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new recurrmap((global::recurrmap*)(void*)native, __ownsNativeInstance);
        }

        public static unsafe recurrmap __CreateInstance(global::System.IntPtr native)
        {
            return new recurrmap((global::recurrmap*)(void*)native);
        }

        /// <summary>
        /// Only runs when Dispose was skipped, because Dispose suppresses finalization.
        /// </summary>
        ~recurrmap()
        {
            Destroy();
        }

        private void Destroy()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Clearing the field before deleting means a repeat release sees null and stops, so the
        /// block is deleted at most once per wrapper. A non-owning wrapper keeps its pointer.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (nativeInstance != null)
                {
                    global::recurrmap* __to_delete__recurrmap = nativeInstance;
                    nativeInstance = null;
                    Module1.delete((void*)__to_delete__recurrmap, 227u);
                }
            }
            // Keeps the wrapper reachable until the delete has returned.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Four bytes at offset 0, read as unsigned.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return *(uint*)nativeInstance;
            }
            // Writes through an int pointer. In the default unchecked context the cast keeps the
            // same 32 bits, so 4294967295 is stored as -1 and the getter reads it back as
            // 4294967295.
            set
            {
                *(int*)nativeInstance = (int)value;
            }
        }

        /// <summary>
        /// One signed byte at offset 4, directly after the 4-byte ID.
        /// </summary>
        public unsafe sbyte cType
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 4);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 4) = value;
            }
        }

        /// <summary>
        /// Nine bytes at offsets 5 to 13; szBank follows at 5 + 9 = 14.
        /// </summary>
        public unsafe sbyte[] szNominal
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                // Returns a fresh copy each time. Changes to it reach the record only by assigning
                // the array back through the setter.
                if ((byte*)nativeInstance + 5 != null)
                {
                    __ret = new sbyte[9];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 5 + i);
                        i = i + 1;
                    }
                    while (i < 9);
                }
                return __ret;
            }
            set
            {
                int i;
                // null is ignored. Any length other than 9 throws before a byte is written. A
                // correct array is copied whole, with no terminator added or checked.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 5 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 9);
                }
            }
        }

        /// <summary>
        /// Nine bytes at 14 to 22; the same copy-in, copy-out rules as szNominal apply.
        /// </summary>
        public unsafe sbyte[] szBank
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*)nativeInstance + 14 != null)
                {
                    __ret = new sbyte[9];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 14 + i);
                        i = i + 1;
                    }
                    while (i < 9);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 14 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 9);
                }
            }
        }

        /// <summary>
        /// 31 bytes from 23, ending at 53, so szDetails starts at 23 + 31 = 54.
        /// </summary>
        public unsafe sbyte[] Reference
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*)nativeInstance + 23 != null)
                {
                    __ret = new sbyte[31];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 23 + i);
                        i = i + 1;
                    }
                    while (i < 31);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 23 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 31);
                }
            }
        }

        /// <summary>
        /// The largest text field: 61 bytes at offsets 54 to 114.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*)nativeInstance + 54 != null)
                {
                    __ret = new sbyte[61];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 54 + i);
                        i = i + 1;
                    }
                    while (i < 61);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 54 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 61);
                }
            }
        }

        /// <summary>
        /// Single byte at 115, which places dfNet at 116, an offset that is not a multiple of 8.
        /// </summary>
        public unsafe sbyte cOnHold
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 115);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 115) = value;
            }
        }

        /// <summary>
        /// Eight-byte double read in place at 116; Tax follows at 116 + 8 = 124.
        /// </summary>
        public unsafe double dfNet
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 116);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 116) = value;
            }
        }

        public unsafe double Tax
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 124);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 124) = value;
            }
        }

        /// <summary>
        /// Two-byte unsigned value at 132. The four short fields after it step by 2 up to
        /// iFrequency at 140.
        /// </summary>
        public unsafe ushort iDate
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 132);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 132) = value;
            }
        }

        public unsafe short iDepartment
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 134);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 134) = value;
            }
        }

        public unsafe short iTaxCode
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 136);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 136) = value;
            }
        }

        public unsafe short iDayOfMonth
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 138);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 138) = value;
            }
        }

        public unsafe short iFrequency
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 140);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 140) = value;
            }
        }

        /// <summary>
        /// One byte at 142, read as sbyte. Because of it, iStartDate, both posting counts and
        /// nFundRef sit at the odd offsets 143, 145, 147 and 149.
        /// </summary>
        public unsafe sbyte iFrequencyType
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 142);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 142) = value;
            }
        }

        public unsafe ushort iStartDate
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 143);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 143) = value;
            }
        }

        public unsafe short iReqdNoOfPostings
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 145);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 145) = value;
            }
        }

        public unsafe short iActualNoOfPostings
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 147);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 147) = value;
            }
        }

        /// <summary>
        /// Four unsigned bytes at 149. As with iUniqueID, the setter stores through an int cast
        /// that keeps the bit pattern.
        /// </summary>
        public unsafe uint nFundRef
        {
            get
            {
                return *(uint*)((byte*)nativeInstance + 149);
            }
            set
            {
                *(int*)((byte*)nativeInstance + 149) = (int)value;
            }
        }

        /// <summary>
        /// Nine bytes at 153 to 161. Its odd length brings the next field back to the even offset
        /// 162.
        /// </summary>
        public unsafe sbyte[] szCustomer
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*)nativeInstance + 153 != null)
                {
                    __ret = new sbyte[9];
                    i = 0;
                    do
                    {
                        __ret[i] = *(sbyte*)((byte*)nativeInstance + 153 + i);
                        i = i + 1;
                    }
                    while (i < 9);
                }
                return __ret;
            }
            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    i = 0;
                    do
                    {
                        *(sbyte*)((byte*)nativeInstance + 153 + i) = value[i];
                        i = i + 1;
                    }
                    while (i < 9);
                }
            }
        }

        /// <summary>
        /// Two-byte values at 162 and 164, the latter read by iEditableNextPostingDate below.
        /// </summary>
        public unsafe ushort iExpectedNextPostingDate
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 162);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 162) = value;
            }
        }

        public unsafe ushort iEditableNextPostingDate
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 164);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 164) = value;
            }
        }

        /// <summary>
        /// First of three 4-byte counters at 166, 170 and 174, each written through the same
        /// bit-preserving int cast.
        /// </summary>
        public unsafe uint nNoOfTrans
        {
            get
            {
                return *(uint*)((byte*)nativeInstance + 166);
            }
            set
            {
                *(int*)((byte*)nativeInstance + 166) = (int)value;
            }
        }

        public unsafe uint nFirstTran
        {
            get
            {
                return *(uint*)((byte*)nativeInstance + 170);
            }
            set
            {
                *(int*)((byte*)nativeInstance + 170) = (int)value;
            }
        }

        public unsafe uint nLastTran
        {
            get
            {
                return *(uint*)((byte*)nativeInstance + 174);
            }
            set
            {
                *(int*)((byte*)nativeInstance + 174) = (int)value;
            }
        }

        /// <summary>
        /// Doubles at 178 and 186 are the last 16 bytes before the footer, which starts at 186 + 8
        /// = 194.
        /// </summary>
        public unsafe double dfPostedNet
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 178);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 178) = value;
            }
        }

        public unsafe double dfPostedTax
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 186);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 186) = value;
            }
        }

        /// <summary>
        /// A new RecordFooter wrapper is built on every read, aimed 194 bytes into this record. It
        /// shares this record's native memory, so it is valid only while that block is.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::recurrmap* __native_this__ = nativeInstance;
                RecordFooter __ret;
                if ((byte*)__native_this__ + 194 == null)
                    __ret = null;
                else
                    __ret = new RecordFooter((global::RecordFooter*)((byte*)__native_this__ + 194));
                return __ret;
            }
        }

        /// <summary>
        /// Native-call route to the ID. GC.KeepAlive keeps this wrapper, and with it an owned
        /// block, from being finalized before the call returns; every Get/Set pair below follows
        /// the same pattern.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.alju(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.aljt(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The native enum value is cast to the DalbeZa enum of the same name. An enum cast keeps
        /// the underlying number, so a value with no named member passes through unchanged.
        /// </summary>
        public unsafe DalbeZa.eRecurringEntryType.eRecurringEntryType _GetType()
        {
            global::eRecurringEntryType.eRecurringEntryType __ret = Module1.aljs(nativeInstance);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.eRecurringEntryType.eRecurringEntryType)__ret;
        }

        /// <summary>
        /// Cast the other way before the call. No check is made that value is a defined member.
        /// </summary>
        public unsafe void SetType(DalbeZa.eRecurringEntryType.eRecurringEntryType value)
        {
            Module1.aljr(nativeInstance, (global::eRecurringEntryType.eRecurringEntryType)value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetOnHold()
        {
            sbyte __ret = Module1.alje(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOnHold(sbyte value)
        {
            Module1.aljd(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Goes through a native function rather than reading the double at offset 116 directly, as
        /// the dfNet property does.
        /// </summary>
        public unsafe double GetNet()
        {
            double __ret = Module1.aljc(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNet(double value)
        {
            Module1.aljb(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetTax()
        {
            double __ret = Module1.alja(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            Module1.aliz(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetDate()
        {
            ushort __ret = Module1.aliy(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.alix(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetDepartment()
        {
            short __ret = Module1.aliw(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepartment(short value)
        {
            Module1.aliv(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetTaxCode()
        {
            short __ret = Module1.aliu(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.alit(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetDayOfMonth()
        {
            short __ret = Module1.alis(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDayOfMonth(short value)
        {
            Module1.alir(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetFrequency()
        {
            short __ret = Module1.aliq(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFrequency(short value)
        {
            Module1.alip(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same enum conversion as _GetType, for the frequency type, in both directions with the
        /// setter below.
        /// </summary>
        public unsafe DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType GetFrequencyType()
        {
            global::eRecurringFrequencyType.eRecurringFrequencyType __ret = Module1.alio(nativeInstance);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType)__ret;
        }

        public unsafe void SetFrequencyType(DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType value)
        {
            Module1.alin(nativeInstance, (global::eRecurringFrequencyType.eRecurringFrequencyType)value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetStartDate()
        {
            ushort __ret = Module1.alim(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStartDate(ushort value)
        {
            Module1.alil(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetReqdNoOfPostings()
        {
            short __ret = Module1.alik(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReqdNoOfPostings(short value)
        {
            Module1.alij(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetActualNoOfPostings()
        {
            short __ret = Module1.alii(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetActualNoOfPostings(short value)
        {
            Module1.alih(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the native function's uint as is; unlike the nFundRef setter, no int cast is
        /// involved on the managed side.
        /// </summary>
        public unsafe uint GetFundRef()
        {
            uint __ret = Module1.alig(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFundRef(uint value)
        {
            Module1.alif(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetExpectedNextPostingDate()
        {
            ushort __ret = Module1.alib(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetExpectedNextPostingDate(ushort value)
        {
            Module1.alia(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetEditableNextPostingDate()
        {
            ushort __ret = Module1.alhz(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEditableNextPostingDate(ushort value)
        {
            Module1.alhy(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetNoOfTrans()
        {
            uint __ret = Module1.alhx(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNoOfTrans(uint value)
        {
            Module1.alhw(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetFirstTran()
        {
            uint __ret = Module1.alhv(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFirstTran(uint value)
        {
            Module1.alhu(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetLastTran()
        {
            uint __ret = Module1.alht(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastTran(uint value)
        {
            Module1.alhs(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetPostedNet()
        {
            double __ret = Module1.alhr(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostedNet(double value)
        {
            Module1.alhq(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetPostedTax()
        {
            double __ret = Module1.alhp(nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostedTax(double value)
        {
            Module1.alho(nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Takes only the record pointer and returns nothing, so any effect lands in the native
        /// block. Arrays read earlier through the properties are copies and will not reflect it.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.alhn(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.alhm(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.alhl(nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach ReleaseNativeInstance, because Destroy simply calls it. The
        /// disposing flag only matters to an override.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Disposes now and tells the GC to skip the finalizer, so the release does not run again.
        /// Calling it twice is harmless, as the pointer is then null or not owned.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

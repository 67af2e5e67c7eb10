/*
 * Wraps two native records, an archive entry and a sales setup block, as managed objects that read
 * and write the native memory in place through a raw pointer. Each wrapper either owns its
 * pointer, and frees it through Module1.delete on Dispose, or only borrows it. Data reaches the
 * native record in two ways: field-style properties that dereference fixed byte offsets from
 * NativePtr, and Get/Set methods that pass the pointer to routines on Module1. Every native call
 * is followed by GC.KeepAlive(this) so the wrapper stays reachable until the call returns. A
 * wrapper must hold a live pointer before any property or method is used, and must not be used
 * after an owning Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// Managed view over one native SalesListArchiveBase record. Its fields sit at offsets 0
    /// (uint), 4 (uint), 8 (260 sbytes) and 268 (footer), so 8 + 260 = 268 and the footer follows
    /// the name directly.
    /// </summary>
    public unsafe class SalesListArchiveBase : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record that every property and method works on; none of the
        /// accessors below test it for null before dereferencing.
        /// </summary>
        public global::SalesListArchiveBase* NativePtr { get; set; }

        /// <summary>
        /// Exposes NativePtr as an IntPtr for ICppInstance. The setter swaps only the pointer and
        /// leaves __ownsNativeInstance as it was, so an owning wrapper given a new address will
        /// later delete that new address, not the old one.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::SalesListArchiveBase*) value.ToPointer(); }
        }

        /// <summary>
        /// ownNativeInstance decides whether Dispose frees the native block; pass true only when
        /// nothing else will free it.
        /// </summary>
        public SalesListArchiveBase(global::SalesListArchiveBase* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the wrapper never frees this pointer, so the caller keeps responsibility
        /// for the native memory.
        /// </summary>
        public SalesListArchiveBase(global::SalesListArchiveBase* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts an untyped IntPtr to the record type and wraps it with the given ownership; no
        /// validation of the address is done here.
        /// </summary>
        public static SalesListArchiveBase __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new SalesListArchiveBase((global::SalesListArchiveBase*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the two-argument factory but always non-owning.
        /// </summary>
        public static SalesListArchiveBase __CreateInstance(IntPtr native)
        {
            return new SalesListArchiveBase((global::SalesListArchiveBase*) native.ToPointer());
        }

        /// <summary>
        /// Runs the managed-dispose path and then tells the GC that finalization is no longer
        /// needed for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Both branches reach Internal_Dispose, so explicit disposal and finalizer-style disposal
        /// free the native block in the same way. The bool is marshalled as a single byte.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                Internal_Dispose();
            }
        }

        /// <summary>
        /// Indirection used only by the disposing branch; it adds no work of its own.
        /// </summary>
        void __Dispose()
        {
            Internal_Dispose();
        }

        /// <summary>
        /// Frees the native block only when this wrapper owns it and the pointer is still set, so a
        /// borrowing wrapper or a second Dispose call does nothing.
        /// </summary>
        private unsafe void Internal_Dispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::SalesListArchiveBase* val0 = NativePtr;
                    // The field is cleared before the delete call, so a repeated Dispose, even one
                    // reached while delete is running, finds null and skips. After this, any
                    // property access dereferences a null base.
                    NativePtr = (global::SalesListArchiveBase*)0;
                    // Passes the saved pointer and a fixed 301 to the native delete routine.
                    Module1.delete(
                        (global::SalesListArchiveBase*) val0,
                        (UInt32) 301);
                }
            }
            // Keeps the wrapper alive until the native delete has returned.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// True only when the constructor or factory was told this wrapper owns NativePtr; it is
        /// not changed anywhere else in this class.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Reads and writes the 4 bytes at offset 0 of the native record directly, without calling
        /// any Module1 routine.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                var __ret = *(uint*)(((byte*)this.NativePtr) + 0);
                return __ret;
            }

            set
            {
                *(uint*)(((byte*)this.NativePtr) + 0) = value;
            }
        }

        /// <summary>
        /// Direct 4-byte access at offset 4, just after iUniqueID.
        /// </summary>
        public uint iLedgerReturnID
        {
            get
            {
                var __ret = *(uint*)(((byte*)this.NativePtr) + 4);
                return __ret;
            }

            set
            {
                *(uint*)(((byte*)this.NativePtr) + 4) = value;
            }
        }

        /// <summary>
        /// Getter copies the 260 bytes starting at offset 8 into a new array on every call.
        /// Changing that array does not touch native memory; the whole array has to be assigned
        /// back.
        /// </summary>
        public sbyte[] szFileName
        {
            get
            {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 8);
                var __array = default(sbyte[]);
                // The test is on the address after adding 8, not on NativePtr itself.
                if (__ptr != null)
                {
                    var __arrayLength = 260;
                    __array = new sbyte[__arrayLength];
                    for (uint i = 0; i < 260; i++)
                        __array[i] = __ptr[i];
                }
                return __array;
            }

            // Writes back all 260 bytes. A null value is ignored silently and leaves the native
            // bytes unchanged.
            set
            {
                if (value != null)
                {
                    // Partial updates are refused. For example, a 20-element array throws here
                    // before any byte is written, so the name field is either fully replaced or
                    // left alone.
                    if(value.Length != 260)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (sbyte*)((byte*)this.NativePtr + 8);
                    for (uint i = 0; i < 260; i++)
                        __ptr[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Read-only property returning a RecordFooter built on the address at offset 268, inside
        /// this record's own memory. Its validity is tied to this wrapper's native block, so it
        /// must not be used after that block is deleted.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)this.NativePtr;
                // The null test is on the offset address, so in practice a footer wrapper is
                // always constructed.
                var __retType = (__ptr + 268) == null ? null : new RecordFooter((global::RecordFooter*)(__ptr + 268));
                return __retType;
            }
        }

        /// <summary>
        /// Fetches the ID through Module1.akzu instead of reading offset 0. The property and this
        /// method are separate access paths to the same record.
        /// </summary>
        public uint GetUniqueID()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akzu(__arg0);
            // Without KeepAlive the wrapper could become unreachable once its pointer is loaded,
            // and an owning instance could then be freed while akzu still reads it.
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the pointer and new value to Module1.akzt. Any checking of the value is done by
        /// that routine.
        /// </summary>
        public void SetUniqueID(uint value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akzt(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public uint GetLedgerReturnID()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akzs(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLedgerReturnID(uint value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akzr(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the record to Module1.akzn. Whatever change it makes happens in native memory and
        /// is seen by later property reads.
        /// </summary>
        public void RemoveSpacePadding()
        {
            var __arg0 = this.NativePtr;
            Module1.akzn(__arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Counterpart routine Module1.akzm, called on the same pointer.
        /// </summary>
        public void AddSpacePadding()
        {
            var __arg0 = this.NativePtr;
            Module1.akzm(__arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Calls Module1.akzl on the record. Field values read before this call should not be
        /// assumed still valid after it.
        /// </summary>
        public void Initialise()
        {
            var __arg0 = this.NativePtr;
            Module1.akzl(__arg0);
            GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Managed view over a native salessetup block. Its properties use offsets with no alignment
    /// padding (for example a double at 278 and shorts at 347, 349 and 351), so the native layout
    /// is byte-packed. No property here exposes bytes 0–32 or 296–346.
    /// </summary>
    public unsafe class salessetup : ICppInstance, IDisposable
    {
        public global::salessetup* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::salessetup*) value.ToPointer(); }
        }

        /// <summary>
        /// Same ownership contract as the archive wrapper: true makes Dispose delete the block
        /// through Module1.delete.
        /// </summary>
        public salessetup(global::salessetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public salessetup(global::salessetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static salessetup __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new salessetup((global::salessetup*) native.ToPointer(), __ownsNativeInstance);
        }

        public static salessetup __CreateInstance(IntPtr native)
        {
            return new salessetup((global::salessetup*) native.ToPointer());
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                Internal_Dispose();
            }
        }

        void __Dispose()
        {
            Internal_Dispose();
        }

        /// <summary>
        /// Same guarded release as the archive wrapper, but it passes 353 instead of 301 to the
        /// delete routine.
        /// </summary>
        private unsafe void Internal_Dispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::salessetup* val0 = NativePtr;
                    NativePtr = (global::salessetup*)0;
                    Module1.delete(
                        (global::salessetup*) val0,
                        (UInt32) 353);
                }
            }
            GC.KeepAlive(this);
        }

        protected bool __ownsNativeInstance;
        /// <summary>
        /// Copies the 9 bytes at offset 33 into a new array on every read. A write must supply
        /// exactly 9 elements; null is ignored.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 33);
                var __array = default(sbyte[]);
                if (__ptr != null)
                {
                    var __arrayLength = 9;
                    __array = new sbyte[__arrayLength];
                    for (uint i = 0; i < 9; i++)
                        __array[i] = __ptr[i];
                }
                return __array;
            }

            set
            {
                if (value != null)
                {
                    if(value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (sbyte*)((byte*)this.NativePtr + 33);
                    for (uint i = 0; i < 9; i++)
                        __ptr[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 31 bytes at offset 42; 33 + 9 = 42, so it starts right after szNominalCode and ends at
        /// 73, where cCurrency begins.
        /// </summary>
        public sbyte[] szTerms
        {
            get
            {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 42);
                var __array = default(sbyte[]);
                if (__ptr != null)
                {
                    var __arrayLength = 31;
                    __array = new sbyte[__arrayLength];
                    for (uint i = 0; i < 31; i++)
                        __array[i] = __ptr[i];
                }
                return __array;
            }

            set
            {
                if (value != null)
                {
                    if(value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (sbyte*)((byte*)this.NativePtr + 42);
                    for (uint i = 0; i < 31; i++)
                        __ptr[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Single signed byte at 73, followed by cDiscountType at 74 and cCalMthAged at 75, all
        /// read and written in place.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                var __ret = *(sbyte*)(((byte*)this.NativePtr) + 73);
                return __ret;
            }

            set
            {
                *(sbyte*)(((byte*)this.NativePtr) + 73) = value;
            }
        }

        public sbyte cDiscountType
        {
            get
            {
                var __ret = *(sbyte*)(((byte*)this.NativePtr) + 74);
                return __ret;
            }

            set
            {
                *(sbyte*)(((byte*)this.NativePtr) + 74) = value;
            }
        }

        public sbyte cCalMthAged
        {
            get
            {
                var __ret = *(sbyte*)(((byte*)this.NativePtr) + 75);
                return __ret;
            }

            set
            {
                *(sbyte*)(((byte*)this.NativePtr) + 75) = value;
            }
        }

        /// <summary>
        /// 8-byte double at 76, after the three one-byte fields at 73–75. dfSettDiscount (84) and
        /// dfDiscountVal (92) follow in 8-byte steps.
        /// </summary>
        public double dfCdLimit
        {
            get
            {
                var __ret = *(double*)(((byte*)this.NativePtr) + 76);
                return __ret;
            }

            set
            {
                *(double*)(((byte*)this.NativePtr) + 76) = value;
            }
        }

        public double dfSettDiscount
        {
            get
            {
                var __ret = *(double*)(((byte*)this.NativePtr) + 84);
                return __ret;
            }

            set
            {
                *(double*)(((byte*)this.NativePtr) + 84) = value;
            }
        }

        public double dfDiscountVal
        {
            get
            {
                var __ret = *(double*)(((byte*)this.NativePtr) + 92);
                return __ret;
            }

            set
            {
                *(double*)(((byte*)this.NativePtr) + 92) = value;
            }
        }

        /// <summary>
        /// Ten doubles from offset 100, ending at 100 + 10 × 8 = 180, where dfAddDiscTable starts.
        /// Reading returns a copy; a write needs exactly 10 elements.
        /// </summary>
        public double[] dfAmountSoldTable
        {
            get
            {
                var __ptr = (double*)((byte*)this.NativePtr + 100);
                var __array = default(double[]);
                if (__ptr != null)
                {
                    var __arrayLength = 10;
                    __array = new double[__arrayLength];
                    for (uint i = 0; i < 10; i++)
                        __array[i] = __ptr[i];
                }
                return __array;
            }

            set
            {
                if (value != null)
                {
                    if(value.Length != 10)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)this.NativePtr + 100);
                    for (uint i = 0; i < 10; i++)
                        __ptr[i] = value[i];
                }
            }
        }

        public double[] dfAddDiscTable
        {
            get
            {
                var __ptr = (double*)((byte*)this.NativePtr + 180);
                var __array = default(double[]);
                if (__ptr != null)
                {
                    var __arrayLength = 10;
                    __array = new double[__arrayLength];
                    for (uint i = 0; i < 10; i++)
                        __array[i] = __ptr[i];
                }
                return __array;
            }

            set
            {
                if (value != null)
                {
                    if(value.Length != 10)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*)((byte*)this.NativePtr + 180);
                    for (uint i = 0; i < 10; i++)
                        __ptr[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Four shorts at 260, which is 180 + 80 after dfAddDiscTable, so they span 260–267.
        /// Assigning an array of any other length throws before any element is written.
        /// </summary>
        public short[] iPeriod
        {
            get
            {
                var __ptr = (short*)((byte*)this.NativePtr + 260);
                var __array = default(short[]);
                if (__ptr != null)
                {
                    var __arrayLength = 4;
                    __array = new short[__arrayLength];
                    for (uint i = 0; i < 4; i++)
                        __array[i] = __ptr[i];
                }
                return __array;
            }

            set
            {
                if (value != null)
                {
                    if(value.Length != 4)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (short*)((byte*)this.NativePtr + 260);
                    for (uint i = 0; i < 4; i++)
                        __ptr[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Run of shorts from 268 to 277 (department, due days, payment due in, tax code,
        /// aged-by-payments), each 2 bytes apart.
        /// </summary>
        public short iDepartment
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 268);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 268) = value;
            }
        }

        public short iDueDays
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 270);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 270) = value;
            }
        }

        public short iPaymentDueIn
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 272);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 272) = value;
            }
        }

        public short iTaxCode
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 274);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 274) = value;
            }
        }

        public short bAgedByPayments
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 276);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 276) = value;
            }
        }

        /// <summary>
        /// Double at 278, which is not a multiple of 8, so this is an unaligned 8-byte read or
        /// write through the pointer.
        /// </summary>
        public double dfFinanceRate
        {
            get
            {
                var __ret = *(double*)(((byte*)this.NativePtr) + 278);
                return __ret;
            }

            set
            {
                *(double*)(((byte*)this.NativePtr) + 278) = value;
            }
        }

        /// <summary>
        /// The one unsigned 2-byte field in the run, at 286 just after the 8-byte finance rate.
        /// </summary>
        public ushort iLastFinance
        {
            get
            {
                var __ret = *(ushort*)(((byte*)this.NativePtr) + 286);
                return __ret;
            }

            set
            {
                *(ushort*)(((byte*)this.NativePtr) + 286) = value;
            }
        }

        public short bHoldMail
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 288);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 288) = value;
            }
        }

        public short bTerms
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 290);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 290) = value;
            }
        }

        public short iAccStatus
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 292);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 292) = value;
            }
        }

        public short bTermsAgreed
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 294);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 294) = value;
            }
        }

        /// <summary>
        /// Raw short at 347. GetDespatchOrdersWarningType reads the same setting through a native
        /// routine and casts it to an enum; this property returns the plain number.
        /// </summary>
        public short iDespatchOrdersWarningType
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 347);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 347) = value;
            }
        }

        public short iBatchInvoiceWarningType
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 349);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 349) = value;
            }
        }

        public short iPaymentDueFromOption
        {
            get
            {
                var __ret = *(short*)(((byte*)this.NativePtr) + 351);
                return __ret;
            }

            set
            {
                *(short*)(((byte*)this.NativePtr) + 351) = value;
            }
        }

        /// <summary>
        /// Count comes from Module1.akzi. No property in this class exposes the elements it counts.
        /// </summary>
        public int GetAnalysisElementCount()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akzi(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native-routine path to the currency byte that cCurrency reads directly at offset 73.
        /// </summary>
        public sbyte GetCurrency()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akza(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCurrency(sbyte value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akyz(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public sbyte GetDiscountType()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyy(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDiscountType(sbyte value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akyx(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public sbyte GetCalMthAged()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyw(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCalMthAged(sbyte value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akyv(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Double getters and setters below follow the same pattern: pointer and value go to one
        /// Module1 routine, then KeepAlive.
        /// </summary>
        public double GetCdLimit()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyu(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCdLimit(double value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akyt(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public double GetSettDiscount()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akys(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSettDiscount(double value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akyr(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public double GetDiscountVal()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyq(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDiscountVal(double value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akyp(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Index is passed to Module1.akyo unchecked on the managed side. Use
        /// GetAmountSoldTableElementCount for the bound rather than the 10 used by
        /// dfAmountSoldTable.
        /// </summary>
        public double GetAmountSoldTableElement(int index)
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyo(__arg0, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetAmountSoldTableElementCount()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyn(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Argument order is value then index, both forwarded as given to Module1.akym.
        /// </summary>
        public void SetAmountSoldTableElement(double value, int index)
        {
            var __arg0 = this.NativePtr;
            Module1.akym(__arg0, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same element pattern for the additional discount table: read by index, count from its
        /// own routine, write with value before index.
        /// </summary>
        public double GetAddDiscTableElement(int index)
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyl(__arg0, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetAddDiscTableElementCount()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyk(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAddDiscTableElement(double value, int index)
        {
            var __arg0 = this.NativePtr;
            Module1.akyj(__arg0, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Indexed read of the period table through Module1.akyi; range handling is done by that
        /// routine.
        /// </summary>
        public short GetPeriodElement(int index)
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyi(__arg0, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetPeriodElementCount()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyh(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes one period entry. Unlike the iPeriod setter, this changes a single element and
        /// needs no full-length array.
        /// </summary>
        public void SetPeriodElement(short value, int index)
        {
            var __arg0 = this.NativePtr;
            Module1.akyg(__arg0, value, index);
            GC.KeepAlive(this);
        }

        public short GetDepartment()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyf(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akye(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public short GetDueDays()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyd(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDueDays(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akyc(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public short GetPaymentDueIn()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akyb(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPaymentDueIn(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akya(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public short GetTaxCode()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxz(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akxy(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public short GetAgedByPayments()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxx(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAgedByPayments(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akxw(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public double GetFinanceRate()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxv(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetFinanceRate(double value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akxu(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public ushort GetLastFinance()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxt(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastFinance(ushort value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akxs(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public short GetHoldMail()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxr(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetHoldMail(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akxq(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Accessor pair for the bTerms flag; the extra b in the name separates it from the szTerms
        /// text field.
        /// </summary>
        public short GetbTerms()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxp(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetbTerms(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akxo(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public short GetAccStatus()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxn(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccStatus(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akxm(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public short GetTermsAgreed()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxl(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTermsAgreed(short value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = value;
            Module1.akxk(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Element count from Module1.akxh. Nothing in this class exposes those elements.
        /// </summary>
        public int GetEmailElementCount()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxh(__arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The native result is cast straight to the DalbeZa enum. A numeric value with no named
        /// member still comes back as that number.
        /// </summary>
        public DalbeZa.nseWarningActionType.eWarningActionType GetDespatchOrdersWarningType()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxf(__arg0);
            GC.KeepAlive(this);
            return (DalbeZa.nseWarningActionType.eWarningActionType) __ret;
        }

        /// <summary>
        /// Converts the managed enum to the native enum by underlying value before the call; the
        /// two enums must keep matching numbers.
        /// </summary>
        public void SetDespatchOrdersWarningType(DalbeZa.nseWarningActionType.eWarningActionType value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = (global::nseWarningActionType.eWarningActionType) value;
            Module1.akxe(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        public DalbeZa.nseWarningActionType.eWarningActionType GetBatchInvoiceWarningType()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxd(__arg0);
            GC.KeepAlive(this);
            return (DalbeZa.nseWarningActionType.eWarningActionType) __ret;
        }

        public void SetBatchInvoiceWarningType(DalbeZa.nseWarningActionType.eWarningActionType value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = (global::nseWarningActionType.eWarningActionType) value;
            Module1.akxc(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same cast-through pattern, using the payment-due-from enums.
        /// </summary>
        public DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption()
        {
            var __arg0 = this.NativePtr;
            var __ret = Module1.akxb(__arg0);
            GC.KeepAlive(this);
            return (DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions) __ret;
        }

        public void SetPaymentDueFromOption(DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions value)
        {
            var __arg0 = this.NativePtr;
            var __arg1 = (global::nsePaymentDueFromOptions.ePaymentDueFromOptions) value;
            Module1.akxa(__arg0, __arg1);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to Module1.akwz; the result is visible through the text properties such as
        /// szTerms and szNominalCode on the next read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            var __arg0 = this.NativePtr;
            Module1.akwz(__arg0);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            var __arg0 = this.NativePtr;
            Module1.akwy(__arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the whole setup block to Module1.akwx. Arrays copied out through properties before
        /// this call keep their old contents.
        /// </summary>
        public void Initialise()
        {
            var __arg0 = this.NativePtr;
            Module1.akwx(__arg0);
            GC.KeepAlive(this);
        }
    }
}

/*
 * Wraps one native invoice item record in unmanaged memory and exposes its fields to managed code
 * in two parallel ways. The properties read and write the record directly at fixed byte offsets
 * from NativePtr. The Get/Set methods, RefDetails, the padding calls and Initialise instead pass
 * NativePtr to functions on Module1. Whether the wrapper owns the native record or only borrows it
 * is fixed at construction. Only an owning wrapper deletes the record, and only once, through
 * Dispose. Every access dereferences NativePtr, so the wrapper must point at a live record for as
 * long as it is used.
 */
using System;



namespace DalbeZa
{
    /// <summary>
    /// <para>Stores a Sage 50 Accounts Database Invoice Item Record as an Internal</para>
    /// <para>Representation.</para>
    /// </summary>
    public unsafe class invitemmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record that every property offset and every Module1 call is based
        /// on; ReleaseNative sets it to null once an owned record has been deleted.
        /// </summary>
        public global::invitemmap* NativePtr { get; set; }

        /// <summary>
        /// Exposes NativePtr as a plain native-sized integer; the setter retypes whatever address
        /// it is given, with no check that it points at an invoice item record.
        /// </summary>
        public virtual nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::invitemmap*) value;
        }

        /// <summary>
        /// True only when this wrapper is responsible for deleting the native record; ReleaseNative
        /// consults it before freeing anything.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Adopts an existing native record; pass true only if nothing else will free it, since
        /// Dispose will then delete it.
        /// </summary>
        public invitemmap(global::invitemmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the wrapper never deletes the record, so whoever allocated it keeps
        /// responsibility for freeing it and must keep it alive while this wrapper is in use.
        /// </summary>
        public invitemmap(global::invitemmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr; ownership is passed through unchanged to the
        /// two-argument constructor.
        /// </summary>
        public static invitemmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) => new invitemmap((global::invitemmap*) native.ToPointer(), __ownsNativeInstance);

        /// <summary>
        /// Factory that always produces a non-owning wrapper, as the one-argument constructor sets
        /// ownership to false.
        /// </summary>
        public static invitemmap __CreateInstance(global::System.IntPtr native) => new invitemmap((global::invitemmap*) native.ToPointer());

        private void __Dispose()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Shared by both Dispose paths: frees the native record when owned, and otherwise only
        /// releases the wrapper's hold on the address.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is copied to a local before the field is cleared, so the delete
                // below still receives the original address.
                var native = NativePtr;
                if (native != null)
                {
                    // Clearing NativePtr before deleting means a second Dispose sees null and
                    // skips the delete, so the record is freed at most once.
                    NativePtr = null;
                    Module1.delete((void*) native, 611);
                }
            }
            // Keeps this wrapper reachable until the release has finished, so it cannot be
            // collected while its pointer is still being used.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a new non-owning details view over the same start address as the record, so the
        /// details data overlays the front of the record; the result is null only when NativePtr is
        /// null.
        /// </summary>
        public detailsmap details
        {
            get
            {
                var return_ = NativePtr;
                return return_ == null ? null : new global::DalbeZa.detailsmap((global::detailsmap*) return_);
            }
        }

        /// <summary>
        /// Direct memory access with no null check: reads the 4-byte int at offset 305, occupying
        /// bytes 305 to 308, which is why iItemNumber starts at 309.
        /// </summary>
        public int lNumber
        {
            get
            {
                return *(int*)((byte*)NativePtr + 305);
            }

            set
            {
                *(int*)((byte*)NativePtr + 305) = value;
            }
        }

        /// <summary>
        /// Two-byte field at 309–310, followed by the single byte cItemType at 311. The offsets are
        /// packed with no alignment padding.
        /// </summary>
        public short iItemNumber
        {
            get
            {
                return *(short*)((byte*)NativePtr + 309);
            }

            set
            {
                *(short*)((byte*)NativePtr + 309) = value;
            }
        }

        public sbyte cItemType
        {
            get
            {
                return *(sbyte*)((byte*)NativePtr + 311);
            }

            set
            {
                *(sbyte*)((byte*)NativePtr + 311) = value;
            }
        }

        /// <summary>
        /// Four bytes at 312–315. The double fields that follow begin at 316.
        /// </summary>
        public uint dwOffset
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 312);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 312) = value;
            }
        }

        /// <summary>
        /// First of eight consecutive doubles, running from dfTaxRate to dfBaseTax at offsets 316,
        /// 324 and so on up to 372. The last one ends at 372 + 8 = 380, where szNominalCode begins.
        /// </summary>
        public double dfTaxRate
        {
            get
            {
                return *(double*)((byte*)NativePtr + 316);
            }

            set
            {
                *(double*)((byte*)NativePtr + 316) = value;
            }
        }

        public double dfFullNet
        {
            get
            {
                return *(double*)((byte*)NativePtr + 324);
            }

            set
            {
                *(double*)((byte*)NativePtr + 324) = value;
            }
        }

        public double dfNet
        {
            get
            {
                return *(double*)((byte*)NativePtr + 332);
            }

            set
            {
                *(double*)((byte*)NativePtr + 332) = value;
            }
        }

        public double Tax
        {
            get
            {
                return *(double*)((byte*)NativePtr + 340);
            }

            set
            {
                *(double*)((byte*)NativePtr + 340) = value;
            }
        }

        public double dfAddDiscountPerc
        {
            get
            {
                return *(double*)((byte*)NativePtr + 348);
            }

            set
            {
                *(double*)((byte*)NativePtr + 348) = value;
            }
        }

        public double dfBaseFullNet
        {
            get
            {
                return *(double*)((byte*)NativePtr + 356);
            }

            set
            {
                *(double*)((byte*)NativePtr + 356) = value;
            }
        }

        public double dfBaseNet
        {
            get
            {
                return *(double*)((byte*)NativePtr + 364);
            }

            set
            {
                *(double*)((byte*)NativePtr + 364) = value;
            }
        }

        public double dfBaseTax
        {
            get
            {
                return *(double*)((byte*)NativePtr + 372);
            }

            set
            {
                *(double*)((byte*)NativePtr + 372) = value;
            }
        }

        /// <summary>
        /// Fixed 9-byte character field at offsets 380–388; the getter always returns a fresh copy,
        /// so changing the returned array does not change the record.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                // The offset is counted in sbyte units, which equal bytes, so this lands on byte
                // 380 just like the byte-based casts in the numeric properties.
                var __ptr = (sbyte*)NativePtr + 380;
                sbyte[] __ret = null;
                // With NativePtr non-null, NativePtr plus 380 is never null, so the copy below
                // runs whenever the record exists.
                if (__ptr != null)
                {
                    // Copies exactly 9 bytes with no search for a terminator, so any trailing
                    // bytes after the text are returned too.
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        __ret[i] = *(__ptr + i);
                    }
                }
                return __ret;
            }

            set
            {
                // A null value is ignored and leaves the stored bytes unchanged; it does not clear
                // the field.
                if (value != null)
                {
                    // The length is checked before any byte is written. An array of 8 or 10
                    // elements therefore throws and leaves the record untouched, with no partial
                    // write.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // Writes all 9 bytes as given; no terminator or padding is added, so the
                    // caller supplies the full field contents.
                    var __ptr = (sbyte*)NativePtr + 380;
                    for (int i = 0; i < 9; i++)
                    {
                        *(__ptr + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Single byte at 389, right after the 9-byte code ending at 388. The two shorts
        /// iDepartment and iTaxCode follow at 390 and 392.
        /// </summary>
        public sbyte cTaxFlag
        {
            get
            {
                return *(sbyte*)((byte*)NativePtr + 389);
            }

            set
            {
                *(sbyte*)((byte*)NativePtr + 389) = value;
            }
        }

        public short iDepartment
        {
            get
            {
                return *(short*)((byte*)NativePtr + 390);
            }

            set
            {
                *(short*)((byte*)NativePtr + 390) = value;
            }
        }

        public short iTaxCode
        {
            get
            {
                return *(short*)((byte*)NativePtr + 392);
            }

            set
            {
                *(short*)((byte*)NativePtr + 392) = value;
            }
        }

        /// <summary>
        /// Four-byte unsigned value at 394–397; nNext follows at 398–401, and szJobRefn starts at
        /// 402.
        /// </summary>
        public uint nPrev
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 394);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 394) = value;
            }
        }

        public uint nNext
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 398);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 398) = value;
            }
        }

        /// <summary>
        /// Same copy and assignment rules as szNominalCode, but 61 bytes at offsets 402–462; the
        /// next field, dfQtyInvoiced, starts at 402 + 61 = 463.
        /// </summary>
        public sbyte[] szJobRefn
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 402;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                    {
                        __ret[i] = *(__ptr + i);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (sbyte*)NativePtr + 402;
                    for (int i = 0; i < 61; i++)
                    {
                        *(__ptr + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Eight bytes at 463–470, an odd offset, because the layout is packed directly after the
        /// 61-byte field.
        /// </summary>
        public double dfQtyInvoiced
        {
            get
            {
                return *(double*)((byte*)NativePtr + 463);
            }

            set
            {
                *(double*)((byte*)NativePtr + 463) = value;
            }
        }

        /// <summary>
        /// Same rules as szNominalCode for a 31-byte field at offsets 471–501: the getter returns a
        /// copy, null is ignored, and any other length throws before anything is written.
        /// </summary>
        public sbyte[] szExternalOrderRef
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 471;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                    {
                        __ret[i] = *(__ptr + i);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (sbyte*)NativePtr + 471;
                    for (int i = 0; i < 31; i++)
                    {
                        *(__ptr + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Four-byte int at 502, directly after the 31-byte field; the sequence continues 506, 510,
        /// 514 with four-byte fields and then doubles at 518 and 526.
        /// </summary>
        public int lExternalOrderLineRef
        {
            get
            {
                return *(int*)((byte*)NativePtr + 502);
            }

            set
            {
                *(int*)((byte*)NativePtr + 502) = value;
            }
        }

        public uint iProjectID
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 506);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 506) = value;
            }
        }

        public uint iCostCodeID
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 510);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 510) = value;
            }
        }

        /// <summary>
        /// Stored as a 4-byte int, not a bool, so any nonzero value written here is kept exactly as
        /// given.
        /// </summary>
        public int bStockDiscountIsInvoiceValue
        {
            get
            {
                return *(int*)((byte*)NativePtr + 514);
            }

            set
            {
                *(int*)((byte*)NativePtr + 514) = value;
            }
        }

        public double dfProjectAllocated
        {
            get
            {
                return *(double*)((byte*)NativePtr + 518);
            }

            set
            {
                *(double*)((byte*)NativePtr + 518) = value;
            }
        }

        public double dfProjectIssued
        {
            get
            {
                return *(double*)((byte*)NativePtr + 526);
            }

            set
            {
                *(double*)((byte*)NativePtr + 526) = value;
            }
        }

        public uint nFundRef
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 534);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 534) = value;
            }
        }

        /// <summary>
        /// Two-byte unsigned value at 538–539; the property only moves the raw number and applies
        /// no conversion.
        /// </summary>
        public ushort dDueDate
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 538);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 538) = value;
            }
        }

        public uint nUnique
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 540);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 540) = value;
            }
        }

        public double dfNegotiationDiscountNet
        {
            get
            {
                return *(double*)((byte*)NativePtr + 544);
            }

            set
            {
                *(double*)((byte*)NativePtr + 544) = value;
            }
        }

        public int bGeneratedMessage
        {
            get
            {
                return *(int*)((byte*)NativePtr + 552);
            }

            set
            {
                *(int*)((byte*)NativePtr + 552) = value;
            }
        }

        public double dfBaseNegotiationDiscountNet
        {
            get
            {
                return *(double*)((byte*)NativePtr + 556);
            }

            set
            {
                *(double*)((byte*)NativePtr + 556) = value;
            }
        }

        public uint iECSalesNarrativeID
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 564);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 564) = value;
            }
        }

        public double dfNegotiationDiscountAllocated
        {
            get
            {
                return *(double*)((byte*)NativePtr + 568);
            }

            set
            {
                *(double*)((byte*)NativePtr + 568) = value;
            }
        }

        /// <summary>
        /// Stored as a 2-byte short at 576–577 rather than a bool; it is the last field before the
        /// footer at 578.
        /// </summary>
        public short bIsNegativeLine
        {
            get
            {
                return *(short*)((byte*)NativePtr + 576);
            }

            set
            {
                *(short*)((byte*)NativePtr + 576) = value;
            }
        }

        /// <summary>
        /// Returns a view whose pointer is inside this record at offset 578, so it is only valid
        /// while this record's memory is. The offset check cannot be null while NativePtr is set.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr + 578;
                return __ptr == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        /// <summary>
        /// Unlike the details property, this asks the native side for the details address instead
        /// of reusing NativePtr directly, and returns null if that call returns null.
        /// </summary>
        public detailsmap RefDetails()
        {
            global::detailsmap* __ret = Module1.refdetails(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.detailsmap(__ret);
        }

        /// <summary>
        /// Reads the record number through Module1 rather than straight from offset 305 as lNumber
        /// does; the same pattern applies to every Get/Set pair below.
        /// </summary>
        public int GetNumber()
        {
            var __ret = Module1.GetNumber(NativePtr);
            // Keeps the wrapper reachable until the native call has returned, so it cannot be
            // collected mid-call while its pointer is in use; every native-calling method repeats
            // this.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1 instead of storing at offset 305 directly; any checks or side
        /// effects belong to that native function.
        /// </summary>
        public void SetNumber(int value)
        {
            Module1.SetNumber(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetItemNumber()
        {
            var __ret = Module1.GetItemNumber(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetItemNumber(short value)
        {
            Module1.SetItemNumber(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetItemType()
        {
            var __ret = Module1.GetItemType(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetItemType(sbyte value)
        {
            Module1.SetItemType(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetOffset()
        {
            var __ret = Module1.GetOffset(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOffset(uint value)
        {
            Module1.SetOffset(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetTaxRate()
        {
            var __ret = Module1.GetTaxRate(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxRate(double value)
        {
            Module1.SetTaxRate(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetFullNet()
        {
            var __ret = Module1.GetFullNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFullNet(double value)
        {
            Module1.SetFullNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetNet()
        {
            var __ret = Module1.GetNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNet(double value)
        {
            Module1.SetNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetTax()
        {
            var __ret = Module1.GetTax(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTax(double value)
        {
            Module1.SetTax(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetAddDiscountPerc()
        {
            var __ret = Module1.GetAddDiscountPerc(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAddDiscountPerc(double value)
        {
            Module1.SetAddDiscountPerc(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetBaseFullNet()
        {
            var __ret = Module1.GetBaseFullNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBaseFullNet(double value)
        {
            Module1.SetBaseFullNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetBaseNet()
        {
            var __ret = Module1.GetBaseNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBaseNet(double value)
        {
            Module1.SetBaseNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetBaseTax()
        {
            var __ret = Module1.GetBaseTax(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBaseTax(double value)
        {
            Module1.SetBaseTax(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetTaxFlag()
        {
            var __ret = Module1.GetTaxFlag(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxFlag(sbyte value)
        {
            Module1.SetTaxFlag(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetDepartment()
        {
            var __ret = Module1.GetDepartment(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(short value)
        {
            Module1.SetDepartment(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetTaxCode()
        {
            var __ret = Module1.GetTaxCode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(short value)
        {
            Module1.SetTaxCode(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPrev()
        {
            var __ret = Module1.GetPrev(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPrev(uint value)
        {
            Module1.SetPrev(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetNext()
        {
            var __ret = Module1.GetNext(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNext(uint value)
        {
            Module1.SetNext(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of the dfQtyInvoiced property; there are no native accessors for the
        /// three fixed-length character fields, which only the array properties expose.
        /// </summary>
        public double GetQtyInvoiced()
        {
            var __ret = Module1.GetQtyInvoiced(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetQtyInvoiced(double value)
        {
            Module1.SetQtyInvoiced(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetExternalOrderLineRef()
        {
            var __ret = Module1.GetExternalOrderLineRef(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetExternalOrderLineRef(int value)
        {
            Module1.SetExternalOrderLineRef(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetProjectID()
        {
            var __ret = Module1.GetProjectID(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetProjectID(uint value)
        {
            Module1.SetProjectID(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetCostCodeID()
        {
            var __ret = Module1.GetCostCodeID(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCostCodeID(uint value)
        {
            Module1.SetCostCodeID(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetStockDiscountIsInvoiceValue()
        {
            var __ret = Module1.GetStockDiscountIsInvoiceValue(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetStockDiscountIsInvoiceValue(int value)
        {
            Module1.SetStockDiscountIsInvoiceValue(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetProjectAllocated()
        {
            var __ret = Module1.GetProjectAllocated(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetProjectAllocated(double value)
        {
            Module1.SetProjectAllocated(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetProjectIssued()
        {
            var __ret = Module1.GetProjectIssued(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetProjectIssued(double value)
        {
            Module1.SetProjectIssued(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetFundRef()
        {
            var __ret = Module1.GetFundRef(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFundRef(uint value)
        {
            Module1.SetFundRef(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public ushort GetDueDate()
        {
            var __ret = Module1.GetDueDate(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDueDate(ushort value)
        {
            Module1.SetDueDate(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetUnique()
        {
            var __ret = Module1.GetUnique(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetUnique(uint value)
        {
            Module1.SetUnique(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetNegotiationDiscountNet()
        {
            var __ret = Module1.GetNegotiationDiscountNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNegotiationDiscountNet(double value)
        {
            Module1.SetNegotiationDiscountNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetGeneratedMessage()
        {
            var __ret = Module1.GetGeneratedMessage(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetGeneratedMessage(int value)
        {
            Module1.SetGeneratedMessage(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetBaseNegotiationDiscountNet()
        {
            var __ret = Module1.GetBaseNegotiationDiscountNet(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBaseNegotiationDiscountNet(double value)
        {
            Module1.SetBaseNegotiationDiscountNet(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetECSalesNarrativeID()
        {
            var __ret = Module1.GetECSalesNarrativeID(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetECSalesNarrativeID(uint value)
        {
            Module1.SetECSalesNarrativeID(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetNegotiationDiscountAllocated()
        {
            var __ret = Module1.GetNegotiationDiscountAllocated(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNegotiationDiscountAllocated(double value)
        {
            Module1.SetNegotiationDiscountAllocated(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetIsNegativeLine()
        {
            var __ret = Module1.GetIsNegativeLine(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsNegativeLine(short value)
        {
            Module1.SetIsNegativeLine(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the whole record to Module1 for in-place processing. Nothing is returned, so
        /// callers see the result by reading the fields afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Counterpart to RemoveSpacePadding, also done entirely on the native side against the
        /// same record.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Delegates resetting the record to Module1; the managed wrapper keeps its pointer and
        /// ownership unchanged.
        /// </summary>
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // True when called from the public Dispose; the wrapper is released through __Dispose,
            // which leads to the same ReleaseNative call.
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Public entry point for releasing the record; calling it more than once is harmless
        /// because the pointer is cleared after the first delete.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime no finalization is needed for this object once it has been
            // disposed explicitly.
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a native VATLedgerRecord held through a raw pointer and exposes each of its fields in two
 * ways: properties that read and write the native struct in place, and Get/Set methods that pass
 * the pointer to Module1 functions. A wrapper is built from a pointer or an IntPtr, and a flag
 * decides whether it owns that memory. Only an owning wrapper frees the record on Dispose, and it
 * nulls its pointer first, so a repeated Dispose does nothing. The field properties dereference
 * NativePtr, so it must refer to a live record for as long as they are used; after an owning
 * Dispose it is null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// Implements ICppInstance through __Instance, so the same native record can be passed around
    /// as an IntPtr and rewrapped with __CreateInstance.
    /// </summary>
    public unsafe class VATLedgerRecord : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw address of the native record. Every field property and Get/Set call goes through it,
        /// and __DisposeNative sets it to null once the record is freed.
        /// </summary>
        private global::VATLedgerRecord* nativePtr;
        /// <summary>
        /// True only when this wrapper must free the native record on Dispose. The one-argument
        /// constructor and __CreateInstance(IntPtr) leave it false.
        /// </summary>
        protected Boolean __ownsNativeInstance;
        
        /// <summary>
        /// The setter only swaps the address. It neither frees the previous record nor changes
        /// __ownsNativeInstance, so Dispose later acts on whichever pointer is stored at that time.
        /// </summary>
        public global::VATLedgerRecord* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }
        
        /// <summary>
        /// Gives the same pointer as an IntPtr. Setting it casts back and goes through NativePtr,
        /// under the same ownership rules.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::VATLedgerRecord*)value.ToPointer();
            }
        }

        /// <summary>
        /// Rewraps an IntPtr, for example one taken from another wrapper's __Instance. Pass true
        /// only if this new wrapper is the one that will free the record.
        /// </summary>
        public static VATLedgerRecord __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATLedgerRecord((global::VATLedgerRecord*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning overload: the returned wrapper never frees the record, so whoever allocated
        /// it must keep it alive and release it.
        /// </summary>
        public static VATLedgerRecord __CreateInstance(global::System.IntPtr native)
        {
            return new VATLedgerRecord((global::VATLedgerRecord*) native.ToPointer());
        }
        
        /// <summary>
        /// Called from Dispose(true). It holds no managed state of its own to release, so it just
        /// runs the native cleanup.
        /// </summary>
        private void __Dispose()
        {
            this.__DisposeNative();
        }
        
        /// <summary>
        /// Frees the native record only when this wrapper owns it and the pointer is non-null;
        /// otherwise it leaves the memory untouched.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        private void __DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                global::VATLedgerRecord* __native = NativePtr;
                if (__native != null)
                {
                    global::VATLedgerRecord* __native_new = __native;
                    // Clearing NativePtr before the delete means a second Dispose finds null and
                    // skips the free, so this wrapper releases the record at most once.
                    NativePtr = ((global::VATLedgerRecord*)0);
                    Module1.delete((void*)__native_new, 1650U);
                }
            }
            // Keeps the wrapper reachable until cleanup has finished with its pointer.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The field properties read and write the native struct in place, with nothing beyond the
        /// casts. Each assignment lands in the record at once and is seen by any other wrapper of
        /// the same pointer.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return (uint)((global::VATLedgerRecord*)this.NativePtr)->iUniqueID;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->iUniqueID = (uint)value;
            }
        }
        
        /// <summary>
        /// Stored as a single signed byte. GetReturnType and SetReturnType instead work with the
        /// eVatReturnType enum through Module1.
        /// </summary>
        public sbyte cReturnType
        {
            get
            {
                return (sbyte)((global::VATLedgerRecord*)this.NativePtr)->cReturnType;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->cReturnType = (sbyte)value;
            }
        }
        
        /// <summary>
        /// Stored as a double, so amounts carry binary floating-point rounding: for example, 0.1 +
        /// 0.2 reads back as 0.30000000000000004.
        /// </summary>
        public double dfAmount
        {
            get
            {
                return (double)((global::VATLedgerRecord*)this.NativePtr)->dfAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dfAmount = (double)value;
            }
        }
        
        /// <summary>
        /// The period bounds are ushort, ranging 0 to 65535. An unchecked cast from int wraps, so
        /// 65537 is stored as 1.
        /// </summary>
        public ushort dPeriodStart
        {
            get
            {
                return (ushort)((global::VATLedgerRecord*)this.NativePtr)->dPeriodStart;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dPeriodStart = (ushort)value;
            }
        }
        
        public ushort dPeriodEnd
        {
            get
            {
                return (ushort)((global::VATLedgerRecord*)this.NativePtr)->dPeriodEnd;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dPeriodEnd = (ushort)value;
            }
        }
        
        public sbyte cStatus
        {
            get
            {
                return (sbyte)((global::VATLedgerRecord*)this.NativePtr)->cStatus;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->cStatus = (sbyte)value;
            }
        }
        
        public sbyte cVatTransfered
        {
            get
            {
                return (sbyte)((global::VATLedgerRecord*)this.NativePtr)->cVatTransfered;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->cVatTransfered = (sbyte)value;
            }
        }
        
        public double dfVatOnSalesAmount
        {
            get
            {
                return (double)((global::VATLedgerRecord*)this.NativePtr)->dfVatOnSalesAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dfVatOnSalesAmount = (double)value;
            }
        }
        
        public double dfVatOnPurchasesAmount
        {
            get
            {
                return (double)((global::VATLedgerRecord*)this.NativePtr)->dfVatOnPurchasesAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dfVatOnPurchasesAmount = (double)value;
            }
        }
        
        public double dfFlatRateAmount
        {
            get
            {
                return (double)((global::VATLedgerRecord*)this.NativePtr)->dfFlatRateAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dfFlatRateAmount = (double)value;
            }
        }
        
        public double dfStandardVatOnSalesAmount
        {
            get
            {
                return (double)((global::VATLedgerRecord*)this.NativePtr)->dfStandardVatOnSalesAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dfStandardVatOnSalesAmount = (double)value;
            }
        }
        
        public double dfStandardVatOnPurchasesAmount
        {
            get
            {
                return (double)((global::VATLedgerRecord*)this.NativePtr)->dfStandardVatOnPurchasesAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dfStandardVatOnPurchasesAmount = (double)value;
            }
        }
        
        public double dfVatAmount
        {
            get
            {
                return (double)((global::VATLedgerRecord*)this.NativePtr)->dfVatAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dfVatAmount = (double)value;
            }
        }
        
        public double dfFlatRateVATBenefitLoss
        {
            get
            {
                return (double)((global::VATLedgerRecord*)this.NativePtr)->dfFlatRateVATBenefitLoss;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->dfFlatRateVATBenefitLoss = (double)value;
            }
        }
        
        public sbyte cPaymentType
        {
            get
            {
                return (sbyte)((global::VATLedgerRecord*)this.NativePtr)->cPaymentType;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->cPaymentType = (sbyte)value;
            }
        }
        
        /// <summary>
        /// Each read copies all 1024 elements into a new array, so edits to the returned array do
        /// not reach the record until the array is assigned back.
        /// </summary>
        public sbyte[] szVatReturnArchiveLocation
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::VATLedgerRecord*)this.NativePtr)->szVatReturnArchiveLocation != null)
                {
                    __ret = new sbyte[1024];
                    for (uint i = 0; i < 1024; i++)
                        __ret[i] = (sbyte)((global::VATLedgerRecord*)this.NativePtr)->szVatReturnArchiveLocation[i];
                }
                return __ret;
            }
            
            set
            {
                // A null value is ignored and leaves the buffer as it was rather than clearing it.
                if (value != null)
                {
                    // Only an array of exactly 1024 elements is accepted. A 1000-element array
                    // throws before any byte is written, so a partial copy never happens.
                    if (value.Length != 1024)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    // Each element overwrites the matching position, so shorter content must be
                    // padded out to the full 1024 by the caller.
                    for (uint i = 0; i < 1024; i++)
                        ((global::VATLedgerRecord*)this.NativePtr)->szVatReturnArchiveLocation[i] = (sbyte)value[i];
                }
            }
        }
        
        public sbyte cSubmissionMethod
        {
            get
            {
                return (sbyte)((global::VATLedgerRecord*)this.NativePtr)->cSubmissionMethod;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->cSubmissionMethod = (sbyte)value;
            }
        }
        
        public uint iAuditTrailPaymentTransationID
        {
            get
            {
                return (uint)((global::VATLedgerRecord*)this.NativePtr)->iAuditTrailPaymentTransationID;
            }
            
            set
            {
                ((global::VATLedgerRecord*)this.NativePtr)->iAuditTrailPaymentTransationID = (uint)value;
            }
        }
        
        /// <summary>
        /// Follows the same copy-out and copy-in rules as szVatReturnArchiveLocation, but over 512
        /// unsigned bytes. GetReservedElement and SetReservedElement reach single entries through
        /// Module1 without copying the whole array.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                byte[] __ret = null;
                if (((global::VATLedgerRecord*)this.NativePtr)->szReserved != null)
                {
                    __ret = new byte[512];
                    for (uint i = 0; i < 512; i++)
                        __ret[i] = (byte)((global::VATLedgerRecord*)this.NativePtr)->szReserved[i];
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 512)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 512; i++)
                        ((global::VATLedgerRecord*)this.NativePtr)->szReserved[i] = (byte)value[i];
                }
            }
        }
        
        /// <summary>
        /// Each read returns a new wrapper around the footer embedded inside this record, pointing
        /// into the same memory. It stays usable only while this record is alive and not freed, and
        /// changes are made through that wrapper since this property has no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                // Takes the footer's address inside the struct rather than copying its contents.
                var __ptr = &((global::VATLedgerRecord*)this.NativePtr)->_recordFooter;
                var __ret = __ptr != null ? new RecordFooter((global::RecordFooter*) __ptr) : null;
                return __ret;
            }
        }
        
        /// <summary>
        /// Each Get/Set method passes NativePtr to a Module1 function and returns its result.
        /// GC.KeepAlive after the call keeps this wrapper reachable until the native code has
        /// returned.
        /// </summary>
        public uint GetUniqueID()
        {
            uint __ret = Module1.ahzl(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetUniqueID(uint value)
        {
            Module1.ahzk(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The native enum value is cast to the managed eVatReturnType. The cast keeps the
        /// underlying number, so a value outside the managed enum's named members passes through
        /// unchanged.
        /// </summary>
        public eVatReturnType.eVatReturnType GetReturnType()
        {
            global::eVatReturnType.eVatReturnType __ret = Module1.ahzj(NativePtr);
            GC.KeepAlive(this);
            return (eVatReturnType.eVatReturnType) __ret;
        }
        
        public void SetReturnType(eVatReturnType.eVatReturnType value)
        {
            Module1.ahzi(NativePtr, (global::eVatReturnType.eVatReturnType) value);
            GC.KeepAlive(this);
        }
        
        public double GetAmount()
        {
            double __ret = Module1.ahzh(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetAmount(double value)
        {
            Module1.ahzg(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public ushort GetPeriodStart()
        {
            ushort __ret = Module1.ahzf(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPeriodStart(ushort value)
        {
            Module1.ahze(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public ushort GetPeriodEnd()
        {
            ushort __ret = Module1.ahzd(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPeriodEnd(ushort value)
        {
            Module1.ahzc(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public eVatReturnStatus.eVatReturnStatus GetStatus()
        {
            global::eVatReturnStatus.eVatReturnStatus __ret = Module1.ahzb(NativePtr);
            GC.KeepAlive(this);
            return (eVatReturnStatus.eVatReturnStatus) __ret;
        }
        
        public void SetStatus(eVatReturnStatus.eVatReturnStatus value)
        {
            Module1.ahza(NativePtr, (global::eVatReturnStatus.eVatReturnStatus) value);
            GC.KeepAlive(this);
        }
        
        public eVatTransferedStatus.eVatTransferedStatus GetVatTransfered()
        {
            global::eVatTransferedStatus.eVatTransferedStatus __ret = Module1.ahyz(NativePtr);
            GC.KeepAlive(this);
            return (eVatTransferedStatus.eVatTransferedStatus) __ret;
        }
        
        public void SetVatTransfered(eVatTransferedStatus.eVatTransferedStatus value)
        {
            Module1.ahyy(NativePtr, (global::eVatTransferedStatus.eVatTransferedStatus) value);
            GC.KeepAlive(this);
        }
        
        public double GetVatOnSalesAmount()
        {
            double __ret = Module1.ahyx(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetVatOnSalesAmount(double value)
        {
            Module1.ahyw(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetVatOnPurchasesAmount()
        {
            double __ret = Module1.ahyv(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetVatOnPurchasesAmount(double value)
        {
            Module1.ahyu(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetFlatRateAmount()
        {
            double __ret = Module1.ahyt(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetFlatRateAmount(double value)
        {
            Module1.ahys(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetStandardVatOnSalesAmount()
        {
            double __ret = Module1.ahyr(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetStandardVatOnSalesAmount(double value)
        {
            Module1.ahyq(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetStandardVatOnPurchasesAmount()
        {
            double __ret = Module1.ahyp(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetStandardVatOnPurchasesAmount(double value)
        {
            Module1.ahyo(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetVatAmount()
        {
            double __ret = Module1.ahyn(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetVatAmount(double value)
        {
            Module1.ahym(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetFlatRateVATBenefitLoss()
        {
            double __ret = Module1.ahyl(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetFlatRateVATBenefitLoss(double value)
        {
            Module1.ahyk(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public eVatPaymentType.eVatPaymentType GetPaymentType()
        {
            global::eVatPaymentType.eVatPaymentType __ret = Module1.ahyj(NativePtr);
            GC.KeepAlive(this);
            return (eVatPaymentType.eVatPaymentType) __ret;
        }
        
        public void SetPaymentType(eVatPaymentType.eVatPaymentType value)
        {
            Module1.ahyi(NativePtr, (global::eVatPaymentType.eVatPaymentType) value);
            GC.KeepAlive(this);
        }
        
        public nsVATReturnSubmissionMethod.VATReturnSubmissionMethod GetSubmissionMethod()
        {
            global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod __ret = Module1.ahye(NativePtr);
            GC.KeepAlive(this);
            return (nsVATReturnSubmissionMethod.VATReturnSubmissionMethod) __ret;
        }
        
        public void SetSubmissionMethod(nsVATReturnSubmissionMethod.VATReturnSubmissionMethod value)
        {
            Module1.ahyd(NativePtr, (global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod) value);
            GC.KeepAlive(this);
        }
        
        public uint GetAuditTrailPaymentTransationID()
        {
            uint __ret = Module1.ahyc(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetAuditTrailPaymentTransationID(uint value)
        {
            Module1.ahyb(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The index goes to Module1.ahya as given. Use GetReservedElementCount for the bound when
        /// looping.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            byte __ret = Module1.ahya(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public int GetReservedElementCount()
        {
            int __ret = Module1.ahxz(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Note the argument order: the value comes first, then the index.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.ahxy(NativePtr, value, index);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// RemoveSpacePadding and AddSpacePadding each hand the whole record to their Module1
        /// function and act on it in place, returning nothing.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ahxx(NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            Module1.ahxw(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Initialise works on the existing native record through NativePtr and does not change the
        /// pointer or the ownership flag.
        /// </summary>
        public void Initialise()
        {
            Module1.ahxv(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Stores the pointer as given, without copying the record. ownNativeInstance decides
        /// whether Dispose will free it.
        /// </summary>
        public VATLedgerRecord(global::VATLedgerRecord* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: ownership is false, so Dispose leaves the record alone.
        /// </summary>
        public VATLedgerRecord(global::VATLedgerRecord* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Both branches end in __DisposeNative, so an owned record is freed whether this is called
        /// from Dispose() or with disposing false.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__Dispose();
            else
            {
                this.__DisposeNative();
            }
        }
        
        /// <summary>
        /// SuppressFinalize after cleanup tells the runtime not to finalize this object, since the
        /// native side has already been handled.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

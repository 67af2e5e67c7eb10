/*
 * Exposes a native recurring-entry record to managed code. The wrapper keeps the record's address
 * in NativePtr, inherited from CDIndexedPersistentObject, and every getter and setter hands that
 * pointer to a matching Module1 export. Values cross unchanged, and the two enum-typed fields are
 * only cast between the global and DalbeZa enum types of the same name. GetpStruct returns a
 * managed view of the whole recurrmap struct. Dispose frees the native object through
 * DisposeNative only when this wrapper owns it, and then always runs the base cleanup.
 */
namespace DalbeZa {
    using DalbeZa;
    using System;
    using System.Runtime.ExceptionServices;

    public partial class CDPersistentRecurringEntry : CDIndexedPersistentObject {

        /// <summary>
        /// The record pointer is cast to the base pointer type with no offset, so base and derived
        /// views share one address. ownNativeInstance decides whether this wrapper deletes the
        /// object later.
        /// </summary>
        public unsafe CDPersistentRecurringEntry(global::CDPersistentRecurringEntry* native, bool ownNativeInstance) :
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }

        /// <summary>
        /// Ownership is left to the base constructor's choice, and DisposeNative honours whatever
        /// __ownsNativeInstance ends up holding.
        /// </summary>
        public unsafe CDPersistentRecurringEntry(global::CDPersistentRecurringEntry* native) :
                base(((global::CDIndexedPersistentObject*)(native))) {
        }

        /// <summary>
        /// Converts an IntPtr into a typed wrapper with no null check. A wrapper made from
        /// IntPtr.Zero would forward a null pointer on every accessor call.
        /// </summary>
        public static unsafe CDPersistentRecurringEntry __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentRecurringEntry(((global::CDPersistentRecurringEntry*)(native.ToPointer())), __ownsNativeInstance);
        }

        public static unsafe CDPersistentRecurringEntry __CreateInstance(System.IntPtr native) {
            return new CDPersistentRecurringEntry(((global::CDPersistentRecurringEntry*)(native.ToPointer())));
        }

        /// <summary>
        /// Nothing managed is held besides the native object, so the explicit disposal path reduces
        /// to DisposeNative.
        /// </summary>
        private void DisposeManaged() {
            DisposeNative();
        }

        /// <summary>
        /// Returns null when native code reports no struct. Otherwise it wraps the returned address
        /// in a recurrmap, so callers can reach struct fields that this class has no accessor for.
        /// </summary>
        public unsafe DalbeZa.recurrmap GetpStruct() {
            global::recurrmap* ret = Module1.CDPersistentRecurringEntry_GetpStruct(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            if ((ret == null)) {
                // Keeps the wrapper alive past the native call on the early-return path as well,
                // so the finalizer cannot free the record while native code is still using
                // NativePtr.
                System.GC.KeepAlive(this);
                return null;
            }
            DalbeZa.recurrmap retMarshalled = new DalbeZa.recurrmap(ret);
            System.GC.KeepAlive(this);
            return retMarshalled;
        }

        /// <summary>
        /// The unique ID is an unsigned 32-bit value. Managed code here assigns none and checks
        /// nothing for duplicates; it only reads and writes what native code holds.
        /// </summary>
        public unsafe uint GetUniqueID() {
            uint ret = Module1.CDPersistentRecurringEntry_GetUniqueID(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetUniqueID(uint value) {
            Module1.CDPersistentRecurringEntry_SetUniqueID(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The native enum is cast to the managed enum of the same name by its numeric value. A
        /// value with no named member still comes through as that number, without an exception.
        /// </summary>
        public unsafe DalbeZa.eRecurringEntryType.eRecurringEntryType _GetType() {
            global::eRecurringEntryType.eRecurringEntryType ret = Module1.CDPersistentRecurringEntry_GetType(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((DalbeZa.eRecurringEntryType.eRecurringEntryType)(ret));
        }

        /// <summary>
        /// The reverse cast does no range check either, so any numeric value of the managed enum
        /// reaches native code.
        /// </summary>
        public unsafe void SetType(DalbeZa.eRecurringEntryType.eRecurringEntryType value) {
            Module1.CDPersistentRecurringEntry_SetType(((global::CDPersistentRecurringEntry*)(this.NativePtr)), ((global::eRecurringEntryType.eRecurringEntryType)(value)));
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// OnHold is a signed byte, forwarded as is; the wrapper does not reduce it to a boolean.
        /// </summary>
        public unsafe sbyte GetOnHold() {
            sbyte ret = Module1.CDPersistentRecurringEntry_GetOnHold(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetOnHold(sbyte value) {
            Module1.CDPersistentRecurringEntry_SetOnHold(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Net and Tax are independent doubles. Setting one leaves the other untouched from this
        /// side, and no total is worked out here.
        /// </summary>
        public unsafe double GetNet() {
            double ret = Module1.CDPersistentRecurringEntry_GetNet(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetNet(double value) {
            Module1.CDPersistentRecurringEntry_SetNet(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetTax() {
            double ret = Module1.CDPersistentRecurringEntry_GetTax(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetTax(double value) {
            Module1.CDPersistentRecurringEntry_SetTax(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Dates in this class are raw 16-bit unsigned values, 0 to 65535, with no conversion to
        /// DateTime anywhere in the wrapper.
        /// </summary>
        public unsafe ushort GetDate() {
            ushort ret = Module1.CDPersistentRecurringEntry_GetDate(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetDate(ushort value) {
            Module1.CDPersistentRecurringEntry_SetDate(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Department and TaxCode are 16-bit signed codes passed straight through. Their validity
        /// is not checked in managed code.
        /// </summary>
        public unsafe short GetDepartment() {
            short ret = Module1.CDPersistentRecurringEntry_GetDepartment(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetDepartment(short value) {
            Module1.CDPersistentRecurringEntry_SetDepartment(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe short GetTaxCode() {
            short ret = Module1.CDPersistentRecurringEntry_GetTaxCode(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetTaxCode(short value) {
            Module1.CDPersistentRecurringEntry_SetTaxCode(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// DayOfMonth is a short with no range check here, so 0, negative values or values above 31
        /// all reach native code unchanged.
        /// </summary>
        public unsafe short GetDayOfMonth() {
            short ret = Module1.CDPersistentRecurringEntry_GetDayOfMonth(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetDayOfMonth(short value) {
            Module1.CDPersistentRecurringEntry_SetDayOfMonth(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frequency is kept as a plain short, separate from the enum returned by GetFrequencyType.
        /// Each has its own getter and setter, and neither is derived from the other here.
        /// </summary>
        public unsafe short GetFrequency() {
            short ret = Module1.CDPersistentRecurringEntry_GetFrequency(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetFrequency(short value) {
            Module1.CDPersistentRecurringEntry_SetFrequency(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same numeric enum cast as the type accessors: an unnamed value passes through as its
        /// number.
        /// </summary>
        public unsafe DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType GetFrequencyType() {
            global::eRecurringFrequencyType.eRecurringFrequencyType ret = Module1.CDPersistentRecurringEntry_GetFrequencyType(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType)(ret));
        }

        public unsafe void SetFrequencyType(DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType value) {
            Module1.CDPersistentRecurringEntry_SetFrequencyType(((global::CDPersistentRecurringEntry*)(this.NativePtr)), ((global::eRecurringFrequencyType.eRecurringFrequencyType)(value)));
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// StartDate, ExpectedNextPostingDate and EditableNextPostingDate are separate raw ushort
        /// fields. Writing one does not update the others from managed code.
        /// </summary>
        public unsafe ushort GetStartDate() {
            ushort ret = Module1.CDPersistentRecurringEntry_GetStartDate(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetStartDate(ushort value) {
            Module1.CDPersistentRecurringEntry_SetStartDate(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Required and actual posting counts are stored separately as shorts. No managed code
        /// compares them or increments the actual count after a posting.
        /// </summary>
        public unsafe short GetReqdNoOfPostings() {
            short ret = Module1.CDPersistentRecurringEntry_GetReqdNoOfPostings(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetReqdNoOfPostings(short value) {
            Module1.CDPersistentRecurringEntry_SetReqdNoOfPostings(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe short GetActualNoOfPostings() {
            short ret = Module1.CDPersistentRecurringEntry_GetActualNoOfPostings(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetActualNoOfPostings(short value) {
            Module1.CDPersistentRecurringEntry_SetActualNoOfPostings(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// FundRef is an unsigned 32-bit reference, passed both ways without lookup or validation.
        /// </summary>
        public unsafe uint GetFundRef() {
            uint ret = Module1.CDPersistentRecurringEntry_GetFundRef(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetFundRef(uint value) {
            Module1.CDPersistentRecurringEntry_SetFundRef(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe ushort GetExpectedNextPostingDate() {
            ushort ret = Module1.CDPersistentRecurringEntry_GetExpectedNextPostingDate(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetExpectedNextPostingDate(ushort value) {
            Module1.CDPersistentRecurringEntry_SetExpectedNextPostingDate(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The editable next date has its own setter, distinct from the expected next date, and the
        /// wrapper keeps no link between the two.
        /// </summary>
        public unsafe ushort GetEditableNextPostingDate() {
            ushort ret = Module1.CDPersistentRecurringEntry_GetEditableNextPostingDate(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetEditableNextPostingDate(ushort value) {
            Module1.CDPersistentRecurringEntry_SetEditableNextPostingDate(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// NoOfTrans, FirstTran and LastTran are separate unsigned 32-bit values. The wrapper does
        /// not check that LastTran - FirstTran + 1 equals NoOfTrans.
        /// </summary>
        public unsafe uint GetNoOfTrans() {
            uint ret = Module1.CDPersistentRecurringEntry_GetNoOfTrans(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetNoOfTrans(uint value) {
            Module1.CDPersistentRecurringEntry_SetNoOfTrans(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetFirstTran() {
            uint ret = Module1.CDPersistentRecurringEntry_GetFirstTran(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetFirstTran(uint value) {
            Module1.CDPersistentRecurringEntry_SetFirstTran(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetLastTran() {
            uint ret = Module1.CDPersistentRecurringEntry_GetLastTran(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetLastTran(uint value) {
            Module1.CDPersistentRecurringEntry_SetLastTran(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// PostedNet and PostedTax are doubles kept apart from Net and Tax, and no managed code
        /// here adds postings into them.
        /// </summary>
        public unsafe double GetPostedNet() {
            double ret = Module1.CDPersistentRecurringEntry_GetPostedNet(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetPostedNet(double value) {
            Module1.CDPersistentRecurringEntry_SetPostedNet(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetPostedTax() {
            double ret = Module1.CDPersistentRecurringEntry_GetPostedTax(((global::CDPersistentRecurringEntry*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetPostedTax(double value) {
            Module1.CDPersistentRecurringEntry_SetPostedTax(((global::CDPersistentRecurringEntry*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions from the native delete
        /// reach this method, so the finally blocks can still complete the base disposal.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
            // The explicit path runs when disposing is true, and the finalizer path when it is
            // false. Both free the native object first and then call the base class with the same
            // flag.
            if ((disposing == true)) {
                try {
                    DisposeManaged();
                }
                finally {
                    // The base class is disposed even if freeing the native record throws.
                    base.Dispose(true);
                }
            }
            else {
                try {
                    // During finalization the native object is freed directly through
                    // DisposeNative.
                    DisposeNative();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Because NativePtr is cleared before the delete call, a failure inside delete
                // cannot lead a later Dispose to free the block again.
                this.NativePtr = null;
                // The byte count passed is the size of the native CDPersistentRecurringEntry, not
                // of its base type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentRecurringEntry));
            }
        }
    }
}

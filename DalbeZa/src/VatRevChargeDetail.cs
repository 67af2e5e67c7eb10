/*
 * Wraps four native records (VatRevChargeDetail, VatRevChargeHeader, VatRevChargeReturn,
 * VATSummary) so managed code can read and write them through raw pointers. Each wrapper holds
 * only the address in NativePtr. Scalar properties read and write the native field in place.
 * Fixed-size buffers are copied element by element into a fresh managed array on read, and copied
 * back on write. The Get/Set, padding and Initialise methods pass the pointer to functions on
 * Module1. A wrapper frees its record through Module1.delete on Dispose only if it was built with
 * ownership. Apart from the szCustomerRefn getters, no accessor tests NativePtr itself for null.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    #pragma warning disable CS0108
    public unsafe partial class VatRevChargeDetail : ICppInstance, IDisposable
    {
        /// <summary>
        /// This is the only link to native memory. Every property and method dereferences it or
        /// passes it on, so it must point at a live VatRevChargeDetail record for as long as the
        /// wrapper is used.
        /// </summary>
        public global::VatRevChargeDetail* NativePtr { get; set; }

        /// <summary>
        /// Setting __Instance swaps in a new address without freeing the old record and without
        /// changing __ownsNativeInstance. An owning wrapper retargeted this way would later hand
        /// the new address to delete.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set {NativePtr = (global::VatRevChargeDetail*) value.ToPointer();} }

        /// <summary>
        /// Only Dispose reads this flag: when true, the wrapper hands the native record to
        /// Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The pointer is stored exactly as given, with no null check. When ownNativeInstance is
        /// true, Dispose later passes it to Module1.delete.
        /// </summary>
        public VatRevChargeDetail(global::VatRevChargeDetail* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Ownership stays false, so Dispose never releases this record and its lifetime stays with
        /// whoever allocated it.
        /// </summary>
        public VatRevChargeDetail(global::VatRevChargeDetail* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Reinterprets the IntPtr as a record pointer without allocating or copying anything.
        /// IntPtr.Zero gives a wrapper whose NativePtr is null.
        /// </summary>
        public static VatRevChargeDetail __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new VatRevChargeDetail((global::VatRevChargeDetail*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This overload creates a non-owning wrapper, like the one-argument constructor.
        /// </summary>
        public static VatRevChargeDetail __CreateInstance(IntPtr native)
        {
            return new VatRevChargeDetail((global::VatRevChargeDetail*) native.ToPointer());
        }

        /// <summary>
        /// Always passes true, but the overload below never reads its argument, so the value has no
        /// effect.
        /// </summary>
        private void __Dispose() {
            __Dispose(true);
        }

        private void __Dispose(bool disposing) {
            // Non-owning wrappers skip straight to KeepAlive and leave the native record
            // untouched.
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    // NativePtr is cleared before delete is called. A second Dispose then finds
                    // null and skips the delete, so the same record is not released twice. Any
                    // accessor used after this point would dereference null.
                    NativePtr = null;
                    // The constant passed with the pointer differs between the four wrapper types
                    // here: 57, 269, 126 and 60.
                    Module1.delete(__ptr, 57u);
                }
            }
            // KeepAlive keeps the wrapper reachable up to this point, so the runtime cannot
            // collect it while its record is being released.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The getter returns null only when NativePtr is null. Otherwise it copies nine sbytes
        /// into a new array, so edits to the returned array do not reach native memory until the
        /// array is assigned back.
        /// </summary>
        public sbyte[] szCustomerRefn {
            get
            {
                sbyte[] __array = null;
                if ((global::VatRevChargeDetail*) __Instance != null)
                {
                    __array = new sbyte[9];
                    for (var i = 0; i < 9; i++)
                        __array[i] = ((global::VatRevChargeDetail*) __Instance)->szCustomerRefn[i];
                }
                return __array;
            }
            set
            {
                // A null assignment is ignored and the native bytes stay as they were. Any length
                // other than nine throws before a single byte is copied: an eight-element array
                // throws and leaves the old contents intact.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 9; i++)
                        ((global::VatRevChargeDetail*) __Instance)->szCustomerRefn[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Each read allocates a new 21-element copy. The null test here is on the address of the
        /// buffer inside the record, not on NativePtr.
        /// </summary>
        public sbyte[] szCustomerVatNo {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeDetail*) __Instance)->szCustomerVatNo != null)
                {
                    __array = new sbyte[21];
                    for (var i = 0; i < 21; i++)
                        __array[i] = ((global::VatRevChargeDetail*) __Instance)->szCustomerVatNo[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // The same exact-length rule as szCustomerRefn applies, with 21 instead of
                    // nine. Shorter text must be padded by the caller to exactly 21 elements
                    // before assignment.
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 21; i++)
                        ((global::VatRevChargeDetail*) __Instance)->szCustomerVatNo[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The field is read and written in place, with no copy and no native call, unlike
        /// GetTransactionID and SetTransactionID below.
        /// </summary>
        public uint iTransactionID
        {
            get
            {
                return ((global::VatRevChargeDetail*) __Instance)->iTransactionID;
            }

            set
            {
                ((global::VatRevChargeDetail*) __Instance)->iTransactionID = value;
            }
        }

        /// <summary>
        /// This is the smallest buffer in the class: reads copy four sbytes, and writes require
        /// exactly four.
        /// </summary>
        public sbyte[] szTransactionType {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeDetail*) __Instance)->szTransactionType != null)
                {
                    __array = new sbyte[4];
                    for (var i = 0; i < 4; i++)
                        __array[i] = ((global::VatRevChargeDetail*) __Instance)->szTransactionType[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 4; i++)
                        ((global::VatRevChargeDetail*) __Instance)->szTransactionType[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The nominal code buffer follows the nine-element rule of szCustomerRefn, but its getter
        /// tests the buffer address rather than NativePtr.
        /// </summary>
        public sbyte[] szNominalCode {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeDetail*) __Instance)->szNominalCode != null)
                {
                    __array = new sbyte[9];
                    for (var i = 0; i < 9; i++)
                        __array[i] = ((global::VatRevChargeDetail*) __Instance)->szNominalCode[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 9; i++)
                        ((global::VatRevChargeDetail*) __Instance)->szNominalCode[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The raw 16-bit value is stored unchanged. No conversion to or from a date type happens
        /// in this wrapper.
        /// </summary>
        public ushort dTransactionDate {
            get
            {
                return ((global::VatRevChargeDetail*) __Instance)->dTransactionDate;
            }

            set
            {
                ((global::VatRevChargeDetail*) __Instance)->dTransactionDate = value;
            }
        }

        /// <summary>
        /// The double is stored as is, with no rounding applied on the managed side.
        /// </summary>
        public double dfNet {
            get
            {
                return ((global::VatRevChargeDetail*) __Instance)->dfNet;
            }

            set
            {
                ((global::VatRevChargeDetail*) __Instance)->dfNet = value;
            }
        }

        /// <summary>
        /// The value comes from a native function rather than from the field. The GC.KeepAlive call
        /// after it keeps the wrapper reachable until the call has returned.
        /// </summary>
        public uint GetTransactionID()
        {
            var __ret = Module1.z__ZN17VatRevChargeDetail16GetTransactionIDEv(((global::VatRevChargeDetail*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value goes to the native function unchanged, and any checks are left to that side.
        /// </summary>
        public void SetTransactionID(uint value)
        {
            Module1.z__ZN17VatRevChargeDetail16SetTransactionIDEm((global::VatRevChargeDetail*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This is the native-call route to the transaction date; the dTransactionDate property
        /// reads the field directly instead.
        /// </summary>
        public ushort GetTransactionDate()
        {
            var __ret = Module1.z__ZN17VatRevChargeDetail18GetTransactionDateEv(((global::VatRevChargeDetail*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionDate(ushort value)
        {
            Module1.z__ZN17VatRevChargeDetail18SetTransactionDateEt((global::VatRevChargeDetail*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like GetTransactionID, this returns whatever the native function yields, without further
        /// handling.
        /// </summary>
        public double GetNet()
        {
            var __ret = Module1.z__ZN17VatRevChargeDetail6GetNetEv(((global::VatRevChargeDetail*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetNet(double value)
        {
            Module1.z__ZN17VatRevChargeDetail6SetNetEd((global::VatRevChargeDetail*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The three methods from here to Initialise take no arguments and act on the native record
        /// as a whole. What they change in each field is decided on the native side.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.z__ZN17VatRevChargeDetail17RemoveSpacePaddingEv((global::VatRevChargeDetail*) __Instance);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.z__ZN17VatRevChargeDetail13AddSpacePaddingEv((global::VatRevChargeDetail*) __Instance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Nothing in this class calls Initialise automatically. The constructors only store a
        /// pointer, so any set-up the record needs is up to the caller.
        /// </summary>
        public void Initialise()
        {
            Module1.z__ZN17VatRevChargeDetail10InitialiseEv((global::VatRevChargeDetail*) __Instance);
            GC.KeepAlive(this);
        }

        #region IDisposable

        /// <summary>
        /// Both branches end in the same release logic, because __Dispose(bool) does not read its
        /// argument. Being protected and virtual, this method can be overridden by a derived class.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __Dispose();
            else
                __Dispose(false);
        }
        /// <summary>
        /// Releases the record if it is owned, then tells the runtime not to finalize this object.
        /// A second call does nothing further, because NativePtr was cleared on the first release.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public unsafe partial class VatRevChargeHeader : ICppInstance, IDisposable
    {
        /// <summary>
        /// NativePtr must point at a live VatRevChargeHeader record, because every member below
        /// dereferences it or passes it on.
        /// </summary>
        public global::VatRevChargeHeader* NativePtr { get; set; }

        /// <summary>
        /// As in the detail wrapper, reassigning __Instance neither frees the old record nor
        /// changes ownership.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set {NativePtr = (global::VatRevChargeHeader*) value.ToPointer();} }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// The wrapper owns the record only when ownNativeInstance is true. Only then does Dispose
        /// hand it to Module1.delete.
        /// </summary>
        public VatRevChargeHeader(global::VatRevChargeHeader* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This creates a non-owning wrapper, and Dispose leaves the header record in place.
        /// </summary>
        public VatRevChargeHeader(global::VatRevChargeHeader* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// This wraps an existing address and does not allocate a header.
        /// </summary>
        public static VatRevChargeHeader __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new VatRevChargeHeader((global::VatRevChargeHeader*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The ownership flag keeps its default of false here.
        /// </summary>
        public static VatRevChargeHeader __CreateInstance(IntPtr native)
        {
            return new VatRevChargeHeader((global::VatRevChargeHeader*) native.ToPointer());
        }

        private void __Dispose() {
            __Dispose(true);
        }

        /// <summary>
        /// This follows the same release order as the detail wrapper: check ownership, clear
        /// NativePtr, then delete.
        /// </summary>
        private void __Dispose(bool disposing) {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    // The header wrapper passes its own constant, 269, alongside the pointer.
                    Module1.delete(__ptr, 269u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// dDateFrom and dDateTo are independent fields. Nothing here checks that the from value
        /// does not come after the to value.
        /// </summary>
        public ushort dDateFrom {
            get
            {
                return ((global::VatRevChargeHeader*) __Instance)->dDateFrom;
            }

            set
            {
                ((global::VatRevChargeHeader*) __Instance)->dDateFrom = value;
            }
        }

        /// <summary>
        /// This is stored as a raw 16-bit value with no range check.
        /// </summary>
        public ushort dDateTo {
            get
            {
                return ((global::VatRevChargeHeader*) __Instance)->dDateTo;
            }

            set
            {
                ((global::VatRevChargeHeader*) __Instance)->dDateTo = value;
            }
        }

        /// <summary>
        /// Reads copy 21 sbytes and writes require exactly 21. A null value is ignored.
        /// </summary>
        public sbyte[] szCompanyVATNumber {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeHeader*) __Instance)->szCompanyVATNumber != null)
                {
                    __array = new sbyte[21];
                    for (var i = 0; i < 21; i++)
                        __array[i] = ((global::VatRevChargeHeader*) __Instance)->szCompanyVATNumber[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 21; i++)
                        ((global::VatRevChargeHeader*) __Instance)->szCompanyVATNumber[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The company name and the three address lines all use 61-element buffers. Each read
        /// copies all 61 values, even if the text ends earlier.
        /// </summary>
        public sbyte[] szCompanyName {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeHeader*) __Instance)->szCompanyName != null)
                {
                    __array = new sbyte[61];
                    for (var i = 0; i < 61; i++)
                        __array[i] = ((global::VatRevChargeHeader*) __Instance)->szCompanyName[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // A 60- or 62-element array throws here, and the stored name is left
                    // unchanged.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; i++)
                        ((global::VatRevChargeHeader*) __Instance)->szCompanyName[i] = value[i];
                }
            }
        }

        /// <summary>
        /// This follows the same 61-element copy rule as szCompanyName.
        /// </summary>
        public sbyte[] szAddress1 {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeHeader*) __Instance)->szAddress1 != null)
                {
                    __array = new sbyte[61];
                    for (var i = 0; i < 61; i++)
                        __array[i] = ((global::VatRevChargeHeader*) __Instance)->szAddress1[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; i++)
                        ((global::VatRevChargeHeader*) __Instance)->szAddress1[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Reads copy 61 elements; writes need exactly 61 or null.
        /// </summary>
        public sbyte[] szAddress2 {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeHeader*) __Instance)->szAddress2 != null)
                {
                    __array = new sbyte[61];
                    for (var i = 0; i < 61; i++)
                        __array[i] = ((global::VatRevChargeHeader*) __Instance)->szAddress2[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; i++)
                        ((global::VatRevChargeHeader*) __Instance)->szAddress2[i] = value[i];
                }
            }
        }

        /// <summary>
        /// This has the same rules as the other address lines. Each read returns an independent
        /// copy.
        /// </summary>
        public sbyte[] szAddress3 {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeHeader*) __Instance)->szAddress3 != null)
                {
                    __array = new sbyte[61];
                    for (var i = 0; i < 61; i++)
                        __array[i] = ((global::VatRevChargeHeader*) __Instance)->szAddress3[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 61; i++)
                        ((global::VatRevChargeHeader*) __Instance)->szAddress3[i] = value[i];
                }
            }
        }

        /// <summary>
        /// This reaches the date through a native function rather than the direct field read that
        /// dDateFrom uses.
        /// </summary>
        public ushort GetDateFrom()
        {
            var __ret = Module1.z__ZN18VatRevChargeHeader11GetDateFromEv(((global::VatRevChargeHeader*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value is passed through without comparing it to the to-date.
        /// </summary>
        public void SetDateFrom(ushort value)
        {
            Module1.z__ZN18VatRevChargeHeader11SetDateFromEt((global::VatRevChargeHeader*) __Instance, value);
            GC.KeepAlive(this);
        }

        public ushort GetDateTo()
        {
            var __ret = Module1.z__ZN18VatRevChargeHeader9GetDateToEv(((global::VatRevChargeHeader*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// This is the native-call counterpart of the dDateTo setter.
        /// </summary>
        public void SetDateTo(ushort value)
        {
            Module1.z__ZN18VatRevChargeHeader9SetDateToEt((global::VatRevChargeHeader*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Acts on the header record as a whole; its effect on the 61-element text fields is
        /// decided on the native side.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.z__ZN18VatRevChargeHeader17RemoveSpacePaddingEv((global::VatRevChargeHeader*) __Instance);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.z__ZN18VatRevChargeHeader13AddSpacePaddingEv((global::VatRevChargeHeader*) __Instance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Nothing in the constructors calls this, so a record that needs it must have it called
        /// explicitly.
        /// </summary>
        public void Initialise()
        {
            Module1.z__ZN18VatRevChargeHeader10InitialiseEv((global::VatRevChargeHeader*) __Instance);
            GC.KeepAlive(this);
        }

        #region IDisposable

        /// <summary>
        /// The same single release path is reached whichever way disposing is set.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __Dispose();
            else
                __Dispose(false);
        }
        /// <summary>
        /// This releases the header record if it is owned, and repeated calls do nothing further.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public unsafe partial class VatRevChargeReturn : ICppInstance, IDisposable
    {
        /// <summary>
        /// NativePtr must point at a live VatRevChargeReturn record while the wrapper is in use.
        /// </summary>
        public global::VatRevChargeReturn* NativePtr { get; set; }

        /// <summary>
        /// Setting __Instance changes the target address only; ownership and the old record are
        /// left as they were.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set {NativePtr = (global::VatRevChargeReturn*) value.ToPointer();} }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// When ownNativeInstance is true, Dispose deletes the record.
        /// </summary>
        public VatRevChargeReturn(global::VatRevChargeReturn* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This creates a non-owning wrapper around an existing return record.
        /// </summary>
        public VatRevChargeReturn(global::VatRevChargeReturn* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Only the pointer is reinterpreted; no memory is allocated.
        /// </summary>
        public static VatRevChargeReturn __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new VatRevChargeReturn((global::VatRevChargeReturn*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The result does not own the record, so Dispose will not free it.
        /// </summary>
        public static VatRevChargeReturn __CreateInstance(IntPtr native)
        {
            return new VatRevChargeReturn((global::VatRevChargeReturn*) native.ToPointer());
        }

        private void __Dispose() {
            __Dispose(true);
        }

        /// <summary>
        /// This releases the record only when it is owned. NativePtr is cleared first so a repeat
        /// call skips the delete.
        /// </summary>
        private void __Dispose(bool disposing) {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    // The constant passed with the pointer here is 126.
                    Module1.delete(__ptr, 126u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// In this class, as in the detail wrapper, only this getter tests NativePtr for null and
        /// returns null when it is null. The setter has no such test.
        /// </summary>
        public sbyte[] szCustomerRefn {
            get
            {
                sbyte[] __array = null;
                if ((global::VatRevChargeReturn*) __Instance != null)
                {
                    __array = new sbyte[9];
                    for (var i = 0; i < 9; i++)
                        __array[i] = ((global::VatRevChargeReturn*) __Instance)->szCustomerRefn[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 9; i++)
                        ((global::VatRevChargeReturn*) __Instance)->szCustomerRefn[i] = value[i];
                }
            }
        }

        /// <summary>
        /// This copies 21 elements in each direction. The getter tests the buffer address, not
        /// NativePtr.
        /// </summary>
        public sbyte[] szCustomerVatNo {
            get
            {
                sbyte[] __array = null;
                if (((global::VatRevChargeReturn*) __Instance)->szCustomerVatNo != null)
                {
                    __array = new sbyte[21];
                    for (var i = 0; i < 21; i++)
                        __array[i] = ((global::VatRevChargeReturn*) __Instance)->szCustomerVatNo[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 21; i++)
                        ((global::VatRevChargeReturn*) __Instance)->szCustomerVatNo[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Each read copies twelve doubles into a new array. A write replaces all twelve at once:
        /// assigning an array that has 100.0 at index 2 stores 100.0 in the third native slot and
        /// overwrites the other eleven from the same array.
        /// </summary>
        public double[] dfMonthTotal {
            get
            {
                double[] __array = null;
                if (((global::VatRevChargeReturn*) __Instance)->dfMonthTotal != null)
                {
                    __array = new double[12];
                    for (var i = 0; i < 12; i++)
                        __array[i] = ((global::VatRevChargeReturn*) __Instance)->dfMonthTotal[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // An array of eleven or thirteen doubles throws before any total is written.
                    // To change one month alone, use SetMonthTotalElement.
                    if (value.Length != 12)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0; i < 12; i++)
                        ((global::VatRevChargeReturn*) __Instance)->dfMonthTotal[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The index is passed through with no range check on the managed side. Which indexes are
        /// valid is decided by the native function.
        /// </summary>
        public double GetMonthTotalElement(int index)
        {
            var __ret = Module1.z__ZN18VatRevChargeReturn20GetMonthTotalElementEi((global::VatRevChargeReturn*) __Instance, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count comes from the native side; nothing in this wrapper ties it to the twelve
        /// elements that dfMonthTotal copies.
        /// </summary>
        public int GetMonthTotalElementCount()
        {
            var __ret = Module1.z__ZN18VatRevChargeReturn23GetMonthTotalElementCountEv(((global::VatRevChargeReturn*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value comes before the index, the reverse of the order in GetMonthTotalElement's
        /// single-argument call. Swapping them will not compile only when the types differ, and
        /// here they are double and int.
        /// </summary>
        public void SetMonthTotalElement(double value, int index)
        {
            Module1.z__ZN18VatRevChargeReturn18SetMonthTotalElementEdi((global::VatRevChargeReturn*) __Instance, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This acts on the whole return record through one native call.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.z__ZN18VatRevChargeReturn17RemoveSpacePaddingEv((global::VatRevChargeReturn*) __Instance);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.z__ZN18VatRevChargeReturn13AddSpacePaddingEv((global::VatRevChargeReturn*) __Instance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This is never called from the constructors, so it has to be invoked explicitly when the
        /// record needs it.
        /// </summary>
        public void Initialise()
        {
            Module1.z__ZN18VatRevChargeReturn10InitialiseEv((global::VatRevChargeReturn*) __Instance);
            GC.KeepAlive(this);
        }

        #region IDisposable

        /// <summary>
        /// Both branches lead to the same release logic.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __Dispose();
            else
                __Dispose(false);
        }
        /// <summary>
        /// This releases an owned return record; a second call does nothing further.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public unsafe partial class VATSummary : ICppInstance, IDisposable
    {
        /// <summary>
        /// NativePtr must point at a live VATSummary record, because every property and method uses
        /// it.
        /// </summary>
        public global::VATSummary* NativePtr { get; set; }

        /// <summary>
        /// Reassigning __Instance retargets the wrapper without freeing the old record or changing
        /// ownership.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set {NativePtr = (global::VATSummary*) value.ToPointer();} }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Dispose frees the record only when ownNativeInstance was true here.
        /// </summary>
        public VATSummary(global::VATSummary* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This creates a non-owning wrapper, so the summary record outlives Dispose.
        /// </summary>
        public VATSummary(global::VATSummary* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// This wraps an address without allocating or copying.
        /// </summary>
        public static VATSummary __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new VATSummary((global::VATSummary*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The resulting wrapper does not own the record.
        /// </summary>
        public static VATSummary __CreateInstance(IntPtr native)
        {
            return new VATSummary((global::VATSummary*) native.ToPointer());
        }

        private void __Dispose() {
            __Dispose(true);
        }

        /// <summary>
        /// This checks ownership, clears NativePtr and then deletes, in the same order as the other
        /// wrappers.
        /// </summary>
        private void __Dispose(bool disposing) {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    // The constant passed with the pointer here is 60.
                    Module1.delete(__ptr, 60u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// wVATBox and wTaxCode are raw 16-bit values, read and written in place with no range
        /// check.
        /// </summary>
        public ushort wVATBox {
            get
            {
                return ((global::VATSummary*) __Instance)->wVATBox;
            }

            set
            {
                ((global::VATSummary*) __Instance)->wVATBox = value;
            }
        }

        public ushort wTaxCode {
            get
            {
                return ((global::VATSummary*) __Instance)->wTaxCode;
            }

            set
            {
                ((global::VATSummary*) __Instance)->wTaxCode = value;
            }
        }

        /// <summary>
        /// The seven double totals from here through dfRevaluation each map to one native field.
        /// Nothing here sums them or checks them against each other.
        /// </summary>
        public double dfInvoice {
            get
            {
                return ((global::VATSummary*) __Instance)->dfInvoice;
            }

            set
            {
                ((global::VATSummary*) __Instance)->dfInvoice = value;
            }
        }

        /// <summary>
        /// This is written as given, so no sign convention is enforced on the managed side.
        /// </summary>
        public double dfCredit {
            get
            {
                return ((global::VATSummary*) __Instance)->dfCredit;
            }

            set
            {
                ((global::VATSummary*) __Instance)->dfCredit = value;
            }
        }
        /// <summary>
        /// This is read and written directly in native memory with no copy.
        /// </summary>
        public double dfBank {
            get
            {
                return ((global::VATSummary*) __Instance)->dfBank;
            }

            set
            {
                ((global::VATSummary*) __Instance)->dfBank = value;
            }
        }

        public double dfJournal {
            get
            {
                return ((global::VATSummary*) __Instance)->dfJournal;
            }

            set
            {
                ((global::VATSummary*) __Instance)->dfJournal = value;
            }
        }

        /// <summary>
        /// This is stored as is, with no validation.
        /// </summary>
        public double dfRefund {
            get
            {
                return ((global::VATSummary*) __Instance)->dfRefund;
            }

            set
            {
                ((global::VATSummary*) __Instance)->dfRefund = value;
            }
        }

        public double dfDiscount {
            get
            {
                return ((global::VATSummary*) __Instance)->dfDiscount;
            }

            set
            {
                ((global::VATSummary*) __Instance)->dfDiscount = value;
            }
        }

        /// <summary>
        /// This is the last scalar field, and it is accessed directly like the others.
        /// </summary>
        public double dfRevaluation {
            get
            {
                return ((global::VATSummary*) __Instance)->dfRevaluation;
            }

            set
            {
                ((global::VATSummary*) __Instance)->dfRevaluation = value;
            }
        }

        /// <summary>
        /// Reads through a native function rather than through the wVATBox field accessor.
        /// </summary>
        public ushort GetVATBox()
        {
            var __ret = Module1.z__ZN10VATSummary9GetVATBoxEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value goes to native code unchanged.
        /// </summary>
        public void SetVATBox(ushort value)
        {
            Module1.z__ZN10VATSummary9SetVATBoxEt((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        public ushort GetTaxCode()
        {
            var __ret = Module1.z__ZN10VATSummary10GetTaxCodeEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(ushort value)
        {
            Module1.z__ZN10VATSummary10SetTaxCodeEt((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each total has a Get/Set pair that goes through native code, alongside the property that
        /// touches the field directly. They do not call one another.
        /// </summary>
        public double GetInvoice()
        {
            var __ret = Module1.z__ZN10VATSummary10GetInvoiceEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// No rounding or checking is done before the value is handed to native code.
        /// </summary>
        public void SetInvoice(double value)
        {
            Module1.z__ZN10VATSummary10SetInvoiceEd((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        public double GetCredit()
        {
            var __ret = Module1.z__ZN10VATSummary9GetCreditEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCredit(double value)
        {
            Module1.z__ZN10VATSummary9SetCreditEd((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This returns the native result as is.
        /// </summary>
        public double GetBank()
        {
            var __ret = Module1.z__ZN10VATSummary7GetBankEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBank(double value)
        {
            Module1.z__ZN10VATSummary7SetBankEd((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        public double GetJournal()
        {
            var __ret = Module1.z__ZN10VATSummary10GetJournalEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetJournal(double value)
        {
            Module1.z__ZN10VATSummary10SetJournalEd((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like the other getters, this keeps the wrapper alive until the native call returns.
        /// </summary>
        public double GetRefund()
        {
            var __ret = Module1.z__ZN10VATSummary9GetRefundEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRefund(double value)
        {
            Module1.z__ZN10VATSummary9SetRefundEd((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        public double GetDiscount()
        {
            var __ret = Module1.z__ZN10VATSummary11GetDiscountEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDiscount(double value)
        {
            Module1.z__ZN10VATSummary11SetDiscountEd((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This is the native-call counterpart of the dfRevaluation property.
        /// </summary>
        public double GetRevaluation()
        {
            var __ret = Module1.z__ZN10VATSummary13GetRevaluationEv(((global::VATSummary*) __Instance));
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRevaluation(double value)
        {
            Module1.z__ZN10VATSummary13SetRevaluationEd((global::VATSummary*) __Instance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This acts on the whole summary record; what changes is decided on the native side.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.z__ZN10VATSummary17RemoveSpacePaddingEv((global::VATSummary*) __Instance);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.z__ZN10VATSummary13AddSpacePaddingEv((global::VATSummary*) __Instance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The constructors never call this, so a fresh record is used as found unless the caller
        /// runs it.
        /// </summary>
        public void Initialise()
        {
            Module1.z__ZN10VATSummary10InitialiseEv((global::VATSummary*) __Instance);
            GC.KeepAlive(this);
        }

        #region IDisposable

        /// <summary>
        /// Both branches end in the same release path.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __Dispose();
            else
                __Dispose(false);
        }
        /// <summary>
        /// This frees the summary record if it is owned and suppresses finalization. Repeated calls
        /// do nothing further.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}

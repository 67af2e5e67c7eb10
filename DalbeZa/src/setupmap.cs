/*
 * Wraps a pointer to one native setupmap record and lets managed code read and change its fields
 * in two ways. Properties read and write the record's memory directly through the pointer. Get,
 * Set and Ref methods instead pass the pointer to matching functions on Module1. Scalar fields
 * come back as copied values. Fixed-size character and byte buffers are copied element by element
 * into a fresh managed array on read, and copied back on write. Embedded records come back as new
 * wrapper objects that point into this record's memory. An ownership flag chosen at construction
 * decides whether Dispose frees the record through Module1.delete, and every Module1 call is
 * followed by GC.KeepAlive(this).
 */
using System;

namespace DalbeZa
{
    /// <summary>
    /// The class holds nothing but the record pointer and the ownership flag. Two wrappers built on
    /// the same pointer therefore share one record: a write through either is seen by both. If one
    /// of them owns the record and is disposed, the other is left pointing at freed memory.
    /// </summary>
    public unsafe class setupmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property dereferences this pointer and every method hands it to Module1, so it
        /// must address a live record for each call. It becomes null when an owning wrapper is
        /// disposed, or when a caller stores null through NativePtr or __Instance.
        /// </summary>
        private global::setupmap* __Instanceinternal;

        /// <summary>
        /// Typed access to the record pointer. The setter replaces the record without changing
        /// __ownsNativeInstance. An owning wrapper that is given a different pointer will therefore
        /// free that new pointer on dispose, not the one it was built with.
        /// </summary>
        public unsafe global::setupmap* NativePtr
        {
            get { return __Instanceinternal; }
            set { __Instanceinternal = value; }
        }

        /// <summary>
        /// The same pointer seen as nint, converted through IntPtr in both directions. Storing 0
        /// leaves a null pointer, after which any property read dereferences null. As with
        /// NativePtr, the setter leaves ownership untouched.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get { return new IntPtr(__Instanceinternal); }
            set { __Instanceinternal = (global::setupmap*) ((IntPtr) value).ToPointer(); }
        }

        /// <summary>
        /// Set once by a constructor and read only by DisposeNative. True means this wrapper alone
        /// is responsible for releasing the record. It is protected, so a subclass can read or
        /// change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Pass true only when no other code will free the record, because disposal then deletes
        /// it. Any other wrapper built on the same pointer is left pointing at freed memory.
        /// </summary>
        public setupmap(global::setupmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __Instanceinternal = native;
        }

        /// <summary>
        /// Borrowing form: the flag is false, so Dispose never frees the record. Whoever allocated
        /// the record must keep it alive for as long as this wrapper is used.
        /// </summary>
        public setupmap(global::setupmap* native)
        {
            __ownsNativeInstance = false;
            __Instanceinternal = native;
        }

        /// <summary>
        /// Converts with IntPtr.ToPointer and passes the ownership choice through. IntPtr.Zero is
        /// not rejected: it yields a wrapper holding a null pointer, not a null reference.
        /// </summary>
        public static setupmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new setupmap((global::setupmap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing counterpart of the factory above, with the same handling of IntPtr.Zero.
        /// </summary>
        public static setupmap __CreateInstance(global::System.IntPtr native)
        {
            return new setupmap((global::setupmap*) native.ToPointer());
        }

        /// <summary>
        /// Reached only from Dispose(true) and adds no managed cleanup, so both branches of
        /// Dispose(bool) end in DisposeNative.
        /// </summary>
        private void DisposeInternal()
        {
            DisposeNative();
        }

        /// <summary>
        /// Frees at most once. The pointer is cleared before Module1.delete runs, so a second call
        /// finds null and skips the delete.
        /// </summary>
        private void DisposeNative()
        {
            // Borrowing wrappers skip the whole block and keep their pointer, so after Dispose
            // they can still read and write the record.
            if (__ownsNativeInstance)
            {
                var native = __Instanceinternal;
                if (native != null)
                {
                    // Cleared before the delete so that a repeated Dispose, or a later access,
                    // sees null instead of a freed address.
                    __Instanceinternal = null;
                    // Releases the record through Module1, passing the same constant second
                    // argument every time; nothing else in this class passes that value.
                    Module1.delete((void*) native, 24654u);
                }
            }
            // Runs on both the owning and the borrowing path. It keeps the wrapper reachable until
            // the native delete, if there was one, has returned.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes only the record pointer to Module1 and returns nothing, so the outcome cannot be
        /// checked here. Properties read afterwards see whatever the call left in memory.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.setupmap_AddSpacePadding(__Instanceinternal);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// A whole-record call into Module1, like AddSpacePadding. The pointer is not checked
        /// first, so on a disposed owning wrapper Module1 receives null.
        /// </summary>
        public void Initialise()
        {
            Module1.setupmap_Initialise(__Instanceinternal);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads and writes the byte inside the record directly, with no Module1 call;
        /// GetMajorVersionNo and SetMajorVersionNo further down go through Module1 instead. A byte
        /// of 200 in memory reads here as -56.
        /// </summary>
        public sbyte cMajorVersionNo
        {
            get
            {
                var __ret = __Instanceinternal->cMajorVersionNo;
                return __ret;
            }

            set
            {
                // Stores the value exactly as given. Unlike the Set methods, there is no range
                // check, no call into Module1 and no GC.KeepAlive.
                __Instanceinternal->cMajorVersionNo = value;
            }
        }

        /// <summary>
        /// Same one-byte direct access as cMajorVersionNo. To store 130 a caller must pass
        /// unchecked((sbyte)130), which lands in memory as -126.
        /// </summary>
        public sbyte cMinorVersionNo
        {
            get
            {
                var __ret = __Instanceinternal->cMinorVersionNo;
                return __ret;
            }

            set
            {
                __Instanceinternal->cMinorVersionNo = value;
            }
        }

        /// <summary>
        /// Direct signed-byte field. GetRevisionNo and SetRevisionNo reach the record through
        /// Module1 instead, so any work Module1 does on that path is skipped when this property is
        /// used.
        /// </summary>
        public sbyte cRevisionNo
        {
            get
            {
                var __ret = __Instanceinternal->cRevisionNo;
                return __ret;
            }

            set
            {
                __Instanceinternal->cRevisionNo = value;
            }
        }

        /// <summary>
        /// Read-only: wraps the address of the embedded record, not a copy, so changes made through
        /// the returned wrapper land in this record's memory. A new wrapper object is built on
        /// every read.
        /// </summary>
        public companysetup company
        {
            get
            {
                // Only computes an address; nothing is read from the record at this step.
                var __ret = &__Instanceinternal->company;
                // The null branch is taken only when the computed address is null. The returned
                // wrapper holds no reference to this object, so this wrapper must stay alive and
                // undisposed while the returned one is used.
                return __ret == null ? null : new companysetup((global::companysetup*) __ret);
            }
        }

        /// <summary>
        /// Same pattern as company. The wrapper points into this record, so it is valid only while
        /// this record is, and two reads give two objects over one address.
        /// </summary>
        public addresssetup address
        {
            get
            {
                var __ret = &__Instanceinternal->address;
                return __ret == null ? null : new addresssetup((global::addresssetup*) __ret);
            }
        }

        /// <summary>
        /// There is no setter. To change the embedded record, modify it through the returned
        /// wrapper, whose writes go straight into this record's memory.
        /// </summary>
        public salessetup sales
        {
            get
            {
                var __ret = &__Instanceinternal->sales;
                return __ret == null ? null : new salessetup((global::salessetup*) __ret);
            }
        }

        /// <summary>
        /// Wraps the address of the embedded purchase record. Keep this wrapper alive and
        /// undisposed for as long as the returned one is used, since the returned one holds only a
        /// raw pointer.
        /// </summary>
        public purchasesetup purchase
        {
            get
            {
                var __ret = &__Instanceinternal->purchase;
                return __ret == null ? null : new purchasesetup((global::purchasesetup*) __ret);
            }
        }

        /// <summary>
        /// Builds a fresh wrapper over the embedded record on each call and caches nothing, so
        /// keeping one instance avoids repeated allocation in a loop.
        /// </summary>
        public nominalsetup nominal
        {
            get
            {
                var __ret = &__Instanceinternal->nominal;
                return __ret == null ? null : new nominalsetup((global::nominalsetup*) __ret);
            }
        }

        /// <summary>
        /// Computes a pointer into the embedded record here; RefStock further down asks Module1 for
        /// a pointer instead.
        /// </summary>
        public stocksetup stock
        {
            get
            {
                var __ret = &__Instanceinternal->stock;
                return __ret == null ? null : new stocksetup((global::stocksetup*) __ret);
            }
        }

        /// <summary>
        /// Embedded record exposed by address. The returned wrapper's lifetime is bounded by this
        /// record's, not by how long the wrapper object itself is referenced.
        /// </summary>
        public reportssetup reports
        {
            get
            {
                var __ret = &__Instanceinternal->reports;
                return __ret == null ? null : new reportssetup((global::reportssetup*) __ret);
            }
        }

        /// <summary>
        /// Direct short field. Callers holding an int must narrow it, and in an unchecked context
        /// 40000 becomes -25536 before it is stored.
        /// </summary>
        public short iLastMonthEnd
        {
            get
            {
                var __ret = __Instanceinternal->iLastMonthEnd;
                return __ret;
            }

            set
            {
                __Instanceinternal->iLastMonthEnd = value;
            }
        }

        /// <summary>
        /// Short stored verbatim: any value, not just 0 or 1, is accepted and read back unchanged.
        /// </summary>
        public short bSelectedFiles
        {
            get
            {
                var __ret = __Instanceinternal->bSelectedFiles;
                return __ret;
            }

            set
            {
                __Instanceinternal->bSelectedFiles = value;
            }
        }

        /// <summary>
        /// Direct 16-bit field with no normalisation. Writing 2 stores 2, so code that compares
        /// against 1 will not treat it as equal.
        /// </summary>
        public short bGroupStatement
        {
            get
            {
                var __ret = __Instanceinternal->bGroupStatement;
                return __ret;
            }

            set
            {
                __Instanceinternal->bGroupStatement = value;
            }
        }

        /// <summary>
        /// Short read straight from record memory. GetShowOutstanding further down returns what
        /// Module1 reports instead of reading memory here.
        /// </summary>
        public short bShowOutstanding
        {
            get
            {
                var __ret = __Instanceinternal->bShowOutstanding;
                return __ret;
            }

            set
            {
                __Instanceinternal->bShowOutstanding = value;
            }
        }

        /// <summary>
        /// Direct short access. Nothing is buffered, so writes are visible at once to any other
        /// wrapper or native code sharing this record.
        /// </summary>
        public short bOutstandingOnly
        {
            get
            {
                var __ret = __Instanceinternal->bOutstandingOnly;
                return __ret;
            }

            set
            {
                __Instanceinternal->bOutstandingOnly = value;
            }
        }

        /// <summary>
        /// Short stored as given. Negative values are accepted; no scalar setter in this class
        /// checks ranges.
        /// </summary>
        public short iUnitDP
        {
            get
            {
                var __ret = __Instanceinternal->iUnitDP;
                return __ret;
            }

            set
            {
                __Instanceinternal->iUnitDP = value;
            }
        }

        /// <summary>
        /// Direct short with no validation in the setter. Any bounds that other code expects must
        /// be enforced by the caller before assigning.
        /// </summary>
        public short iQtyDP
        {
            get
            {
                var __ret = __Instanceinternal->iQtyDP;
                return __ret;
            }

            set
            {
                __Instanceinternal->iQtyDP = value;
            }
        }

        /// <summary>
        /// 16-bit field read and written in place, separate from SetItemVATAmendable, which routes
        /// a value through Module1.
        /// </summary>
        public short bItemVATAmendable
        {
            get
            {
                var __ret = __Instanceinternal->bItemVATAmendable;
                return __ret;
            }

            set
            {
                __Instanceinternal->bItemVATAmendable = value;
            }
        }

        /// <summary>
        /// Direct short; the whole range -32768..32767 is accepted.
        /// </summary>
        public short bTransferDefaults
        {
            get
            {
                var __ret = __Instanceinternal->bTransferDefaults;
                return __ret;
            }

            set
            {
                __Instanceinternal->bTransferDefaults = value;
            }
        }

        /// <summary>
        /// Short held in the record and returned by value, so a number already read does not follow
        /// later changes to memory.
        /// </summary>
        public short iDefaultChart
        {
            get
            {
                var __ret = __Instanceinternal->iDefaultChart;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefaultChart = value;
            }
        }

        /// <summary>
        /// Single signed byte. 12 fits as is, but anything above 127 must be passed in its wrapped
        /// negative form, for example 200 as -56.
        /// </summary>
        public sbyte cStartMonth
        {
            get
            {
                var __ret = __Instanceinternal->cStartMonth;
                return __ret;
            }

            set
            {
                __Instanceinternal->cStartMonth = value;
            }
        }

        /// <summary>
        /// Short field. An int above 32767 wraps when narrowed, so 32768 is stored as -32768.
        /// </summary>
        public short iFinancialYear
        {
            get
            {
                var __ret = __Instanceinternal->iFinancialYear;
                return __ret;
            }

            set
            {
                __Instanceinternal->iFinancialYear = value;
            }
        }

        /// <summary>
        /// Signed-byte field accessed in place; GetVoucherCheque and SetVoucherCheque reach Module1
        /// instead.
        /// </summary>
        public sbyte cVoucherCheque
        {
            get
            {
                var __ret = __Instanceinternal->cVoucherCheque;
                return __ret;
            }

            set
            {
                __Instanceinternal->cVoucherCheque = value;
            }
        }

        /// <summary>
        /// One byte read and written directly. Because the type is sbyte, a character code above
        /// 127 reads back as a negative number.
        /// </summary>
        public sbyte cLaserFormat
        {
            get
            {
                var __ret = __Instanceinternal->cLaserFormat;
                return __ret;
            }

            set
            {
                __Instanceinternal->cLaserFormat = value;
            }
        }

        /// <summary>
        /// Direct signed byte; no check is made on which code is stored.
        /// </summary>
        public sbyte cPlainFormat
        {
            get
            {
                var __ret = __Instanceinternal->cPlainFormat;
                return __ret;
            }

            set
            {
                __Instanceinternal->cPlainFormat = value;
            }
        }

        /// <summary>
        /// Direct signed byte, with the same width and handling as the two byte fields before it.
        /// </summary>
        public sbyte cQuickFormat
        {
            get
            {
                var __ret = __Instanceinternal->cQuickFormat;
                return __ret;
            }

            set
            {
                __Instanceinternal->cQuickFormat = value;
            }
        }

        /// <summary>
        /// Raw signed byte with no enum cast. GetVatScheme and SetVatScheme present an enum through
        /// Module1 instead.
        /// </summary>
        public sbyte cVatScheme
        {
            get
            {
                var __ret = __Instanceinternal->cVatScheme;
                return __ret;
            }

            set
            {
                __Instanceinternal->cVatScheme = value;
            }
        }

        /// <summary>
        /// Signed byte in place; writes take effect immediately in native memory.
        /// </summary>
        public sbyte cPageThrow
        {
            get
            {
                var __ret = __Instanceinternal->cPageThrow;
                return __ret;
            }

            set
            {
                __Instanceinternal->cPageThrow = value;
            }
        }

        /// <summary>
        /// Short stored as given, with no Module1 call on either read or write.
        /// </summary>
        public short bExcludeDoctor
        {
            get
            {
                var __ret = __Instanceinternal->bExcludeDoctor;
                return __ret;
            }

            set
            {
                __Instanceinternal->bExcludeDoctor = value;
            }
        }

        /// <summary>
        /// Direct short that reads current memory on each access, so two reads can differ if native
        /// code writes in between.
        /// </summary>
        public short bExcludeDisputed
        {
            get
            {
                var __ret = __Instanceinternal->bExcludeDisputed;
                return __ret;
            }

            set
            {
                __Instanceinternal->bExcludeDisputed = value;
            }
        }

        /// <summary>
        /// Short field in place. Like every scalar property here, it has no GC.KeepAlive and does
        /// not check that the pointer is non-null.
        /// </summary>
        public short bCopySkeletonValues
        {
            get
            {
                var __ret = __Instanceinternal->bCopySkeletonValues;
                return __ret;
            }

            set
            {
                __Instanceinternal->bCopySkeletonValues = value;
            }
        }

        /// <summary>
        /// Embedded record wrapped by its computed address; RefInvoicedefaults gets a pointer from
        /// Module1 instead.
        /// </summary>
        public invoicedefaults invoicedefaults
        {
            get
            {
                var __ret = &__Instanceinternal->invoicedefaults;
                return __ret == null ? null : new invoicedefaults((global::invoicedefaults*) __ret);
            }
        }

        /// <summary>
        /// Same wrapping as invoicedefaults. Both point into this record, so neither may be used
        /// after an owning wrapper is disposed.
        /// </summary>
        public vatdefaults vatdefaults
        {
            get
            {
                var __ret = &__Instanceinternal->vatdefaults;
                return __ret == null ? null : new vatdefaults((global::vatdefaults*) __ret);
            }
        }

        /// <summary>
        /// One-byte field. The b-prefixed fields in this class come in one-, two- and four-byte
        /// widths, so callers must not assume a common flag type.
        /// </summary>
        public sbyte bNoWarnOnVR
        {
            get
            {
                var __ret = __Instanceinternal->bNoWarnOnVR;
                return __ret;
            }

            set
            {
                __Instanceinternal->bNoWarnOnVR = value;
            }
        }

        /// <summary>
        /// One-byte field written directly. From C#, pass (sbyte)1 or (sbyte)0, since there is no
        /// bool conversion on this path.
        /// </summary>
        public sbyte bNoRecurrAtStart
        {
            get
            {
                var __ret = __Instanceinternal->bNoRecurrAtStart;
                return __ret;
            }

            set
            {
                __Instanceinternal->bNoRecurrAtStart = value;
            }
        }

        /// <summary>
        /// One-byte field; all 256 bit patterns are stored as given.
        /// </summary>
        public sbyte bDefNoVAT
        {
            get
            {
                var __ret = __Instanceinternal->bDefNoVAT;
                return __ret;
            }

            set
            {
                __Instanceinternal->bDefNoVAT = value;
            }
        }

        /// <summary>
        /// 16-bit field, wider than the one-byte bNoWarnOnVR above; both are accessed in place.
        /// </summary>
        public short bFutureTotalsInSalesBalance
        {
            get
            {
                var __ret = __Instanceinternal->bFutureTotalsInSalesBalance;
                return __ret;
            }

            set
            {
                __Instanceinternal->bFutureTotalsInSalesBalance = value;
            }
        }

        /// <summary>
        /// Short in place, stored separately from the sales field above; writing one leaves the
        /// other unchanged.
        /// </summary>
        public short bFutureTotalsInPurchaseBalance
        {
            get
            {
                var __ret = __Instanceinternal->bFutureTotalsInPurchaseBalance;
                return __ret;
            }

            set
            {
                __Instanceinternal->bFutureTotalsInPurchaseBalance = value;
            }
        }

        /// <summary>
        /// One signed byte read straight from memory.
        /// </summary>
        public sbyte bPrintAddOnStat
        {
            get
            {
                var __ret = __Instanceinternal->bPrintAddOnStat;
                return __ret;
            }

            set
            {
                __Instanceinternal->bPrintAddOnStat = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field holding 0..65535. An int of -1 narrowed unchecked becomes 65535,
        /// which is stored, not rejected.
        /// </summary>
        public ushort dLastAuditCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastAuditCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastAuditCheck = value;
            }
        }

        /// <summary>
        /// Unsigned short read and written directly; no conversion or interpretation of the number
        /// happens here.
        /// </summary>
        public ushort dLastSalesCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastSalesCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastSalesCheck = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field, accessed in place like the neighbouring dLast fields.
        /// </summary>
        public ushort dLastPurchCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastPurchCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastPurchCheck = value;
            }
        }

        /// <summary>
        /// Unsigned short returned by value, so later native updates are not reflected in a number
        /// already read.
        /// </summary>
        public ushort dLastNominalCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastNominalCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastNominalCheck = value;
            }
        }

        /// <summary>
        /// Direct ushort; the setter accepts any 16-bit pattern.
        /// </summary>
        public ushort dLastBankCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastBankCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastBankCheck = value;
            }
        }

        /// <summary>
        /// Unsigned short in place. 65535 is the largest storable value, and adding 1 to it in
        /// unchecked C# wraps to 0 before storing.
        /// </summary>
        public ushort dLastStockCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastStockCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastStockCheck = value;
            }
        }

        /// <summary>
        /// ushort read and written directly, with no Module1 involvement.
        /// </summary>
        public ushort dLastInvCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastInvCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastInvCheck = value;
            }
        }

        /// <summary>
        /// Direct ushort, handled the same way as dLastInvCheck.
        /// </summary>
        public ushort dLastSopCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastSopCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastSopCheck = value;
            }
        }

        /// <summary>
        /// Direct ushort; GetLastPopCheck reaches Module1 instead.
        /// </summary>
        public ushort dLastPopCheck
        {
            get
            {
                var __ret = __Instanceinternal->dLastPopCheck;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastPopCheck = value;
            }
        }

        /// <summary>
        /// Short stored as given, like the other 16-bit fields.
        /// </summary>
        public short bUnused
        {
            get
            {
                var __ret = __Instanceinternal->bUnused;
                return __ret;
            }

            set
            {
                __Instanceinternal->bUnused = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field. What the number means is left entirely to callers.
        /// </summary>
        public ushort dLastBackup
        {
            get
            {
                var __ret = __Instanceinternal->dLastBackup;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastBackup = value;
            }
        }

        /// <summary>
        /// Fixed 31-element buffer inside the record. Reading copies all 31 elements into a new
        /// array, so editing that array changes nothing until it is assigned back.
        /// </summary>
        public sbyte[] szTelephone
        {
            get
            {
                var __ptr = __Instanceinternal->szTelephone;
                // Always 31 elements, whatever the content. For stored text of 5 characters,
                // indexes 0..4 hold it and 5..30 hold whatever the record has there.
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                // Assigning null is ignored: the buffer keeps its previous contents and no
                // exception is raised.
                if (value != null)
                {
                    // The length must be exactly 31. A 30-element array throws here before any
                    // element is written, so a failed assignment never leaves a partial copy.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // Copies element by element. Nothing appends or checks for a zero terminator;
                    // the array is stored exactly as supplied.
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szTelephone[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Same 31-element copy rules as szTelephone: reads copy the whole buffer, writes need the
        /// exact length, and null is ignored.
        /// </summary>
        public sbyte[] szFax
        {
            get
            {
                var __ptr = __Instanceinternal->szFax;
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szFax[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 21-element buffer. A 21-element array round-trips; one of 20 or 22 elements throws
        /// InvalidOperationException.
        /// </summary>
        public sbyte[] szTaxId
        {
            get
            {
                var __ptr = __Instanceinternal->szTaxId;
                var __ret = new sbyte[21];
                for (uint __index = 0; __index < 21; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 21; ++__index)
                        __Instanceinternal->szTaxId[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 61-element buffer; each read allocates a new 61-element array.
        /// </summary>
        public sbyte[] szCreditId
        {
            get
            {
                var __ptr = __Instanceinternal->szCreditId;
                var __ret = new sbyte[61];
                for (uint __index = 0; __index < 61; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 61; ++__index)
                        __Instanceinternal->szCreditId[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed byte in place; SetOverrideStockDepartment routes the write through Module1
        /// instead.
        /// </summary>
        public sbyte cOverrideStockDepartment
        {
            get
            {
                var __ret = __Instanceinternal->cOverrideStockDepartment;
                return __ret;
            }

            set
            {
                __Instanceinternal->cOverrideStockDepartment = value;
            }
        }

        /// <summary>
        /// One-byte field accessed directly; a code above 127 reads back negative.
        /// </summary>
        public sbyte cUpdateServiceDefaultText
        {
            get
            {
                var __ret = __Instanceinternal->cUpdateServiceDefaultText;
                return __ret;
            }

            set
            {
                __Instanceinternal->cUpdateServiceDefaultText = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field in place.
        /// </summary>
        public ushort dClearAuditTrail
        {
            get
            {
                var __ret = __Instanceinternal->dClearAuditTrail;
                return __ret;
            }

            set
            {
                __Instanceinternal->dClearAuditTrail = value;
            }
        }

        /// <summary>
        /// Short stored as given, with no normalisation.
        /// </summary>
        public short bTermsWarning
        {
            get
            {
                var __ret = __Instanceinternal->bTermsWarning;
                return __ret;
            }

            set
            {
                __Instanceinternal->bTermsWarning = value;
            }
        }

        /// <summary>
        /// 16-bit value held directly; nothing here looks it up in any table.
        /// </summary>
        public short iCusDefStatus
        {
            get
            {
                var __ret = __Instanceinternal->iCusDefStatus;
                return __ret;
            }

            set
            {
                __Instanceinternal->iCusDefStatus = value;
            }
        }

        /// <summary>
        /// Direct short with the same width and handling as iCusDefStatus.
        /// </summary>
        public short iSupDefStatus
        {
            get
            {
                var __ret = __Instanceinternal->iSupDefStatus;
                return __ret;
            }

            set
            {
                __Instanceinternal->iSupDefStatus = value;
            }
        }

        /// <summary>
        /// Short read and written in place, with no check that the number refers to anything.
        /// </summary>
        public short iDefaultCourier
        {
            get
            {
                var __ret = __Instanceinternal->iDefaultCourier;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefaultCourier = value;
            }
        }

        /// <summary>
        /// Direct short, no validation.
        /// </summary>
        public short iDefaultCreditBureau
        {
            get
            {
                var __ret = __Instanceinternal->iDefaultCreditBureau;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefaultCreditBureau = value;
            }
        }

        /// <summary>
        /// 9-element buffer. To store a shorter code, pad the array to exactly 9 elements, since
        /// any other length throws.
        /// </summary>
        public sbyte[] szStockCode
        {
            get
            {
                var __ptr = __Instanceinternal->szStockCode;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szStockCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 9-element buffer with the same exact-length rule as szStockCode; the two are separate
        /// fields.
        /// </summary>
        public sbyte[] szClosingStockCode
        {
            get
            {
                var __ptr = __Instanceinternal->szClosingStockCode;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szClosingStockCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Double stored bit for bit: NaN and infinities are accepted, and nothing is rounded on
        /// the way in or out.
        /// </summary>
        public double dfPrevMonthsClosingStockValue
        {
            get
            {
                var __ret = __Instanceinternal->dfPrevMonthsClosingStockValue;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfPrevMonthsClosingStockValue = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field despite the i prefix, handled like the dLast fields.
        /// </summary>
        public ushort iLastPostStockDate
        {
            get
            {
                var __ret = __Instanceinternal->iLastPostStockDate;
                return __ret;
            }

            set
            {
                __Instanceinternal->iLastPostStockDate = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field held directly.
        /// </summary>
        public ushort iLastVATReturnDate
        {
            get
            {
                var __ret = __Instanceinternal->iLastVATReturnDate;
                return __ret;
            }

            set
            {
                __Instanceinternal->iLastVATReturnDate = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field stored independently of iLastVATReturnTo; nothing enforces an
        /// order between the two.
        /// </summary>
        public ushort iLastVATReturnFrom
        {
            get
            {
                var __ret = __Instanceinternal->iLastVATReturnFrom;
                return __ret;
            }

            set
            {
                __Instanceinternal->iLastVATReturnFrom = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field, accessed directly.
        /// </summary>
        public ushort iLastVATReturnTo
        {
            get
            {
                var __ret = __Instanceinternal->iLastVATReturnTo;
                return __ret;
            }

            set
            {
                __Instanceinternal->iLastVATReturnTo = value;
            }
        }

        /// <summary>
        /// 9-element buffer, copied in full on read; a write needs exactly 9 elements.
        /// </summary>
        public sbyte[] szVATCode
        {
            get
            {
                var __ptr = __Instanceinternal->szVATCode;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szVATCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Double in place. The three amounts here are separate fields, and nothing recomputes one
        /// from the others.
        /// </summary>
        public double dfVATReturnAmount
        {
            get
            {
                var __ret = __Instanceinternal->dfVATReturnAmount;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfVATReturnAmount = value;
            }
        }

        /// <summary>
        /// Double read and written directly.
        /// </summary>
        public double dfVATOnSalesAmount
        {
            get
            {
                var __ret = __Instanceinternal->dfVATOnSalesAmount;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfVATOnSalesAmount = value;
            }
        }

        /// <summary>
        /// Double field. Writing it does not update dfVATReturnAmount or any other value.
        /// </summary>
        public double dfVATOnPurchasesAmount
        {
            get
            {
                var __ret = __Instanceinternal->dfVATOnPurchasesAmount;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfVATOnPurchasesAmount = value;
            }
        }

        /// <summary>
        /// ushort accessed directly, with no Module1 call.
        /// </summary>
        public ushort iLastPostScaleChargesDate
        {
            get
            {
                var __ret = __Instanceinternal->iLastPostScaleChargesDate;
                return __ret;
            }

            set
            {
                __Instanceinternal->iLastPostScaleChargesDate = value;
            }
        }

        /// <summary>
        /// 9-element buffer, with the same rules as the other 9-element codes.
        /// </summary>
        public sbyte[] szScaleChargeCode
        {
            get
            {
                var __ptr = __Instanceinternal->szScaleChargeCode;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szScaleChargeCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Double accessed directly. Zero is stored like any other value, and nothing here relates
        /// it to bEuroRateZero.
        /// </summary>
        public double dfEuroRate
        {
            get
            {
                var __ret = __Instanceinternal->dfEuroRate;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfEuroRate = value;
            }
        }

        /// <summary>
        /// One signed byte in place.
        /// </summary>
        public sbyte cReportPosition
        {
            get
            {
                var __ret = __Instanceinternal->cReportPosition;
                return __ret;
            }

            set
            {
                __Instanceinternal->cReportPosition = value;
            }
        }

        /// <summary>
        /// A single signed byte despite the b prefix.
        /// </summary>
        public sbyte bShowReportBitmap
        {
            get
            {
                var __ret = __Instanceinternal->bShowReportBitmap;
                return __ret;
            }

            set
            {
                __Instanceinternal->bShowReportBitmap = value;
            }
        }

        /// <summary>
        /// Short field; GetPrintPrefefences and SetPrintPrefefences use Module1 instead.
        /// </summary>
        public short bPrintPrefefences
        {
            get
            {
                var __ret = __Instanceinternal->bPrintPrefefences;
                return __ret;
            }

            set
            {
                __Instanceinternal->bPrintPrefefences = value;
            }
        }

        /// <summary>
        /// 256-element buffer. Each read copies all 256 elements, even when most are unused.
        /// </summary>
        public sbyte[] szEMail
        {
            get
            {
                var __ptr = __Instanceinternal->szEMail;
                var __ret = new sbyte[256];
                for (uint __index = 0; __index < 256; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 256; ++__index)
                        __Instanceinternal->szEMail[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 256-element buffer, with the same copy cost and exact-length rule as szEMail.
        /// </summary>
        public sbyte[] szWWW
        {
            get
            {
                var __ptr = __Instanceinternal->szWWW;
                var __ret = new sbyte[256];
                for (uint __index = 0; __index < 256; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 256; ++__index)
                        __Instanceinternal->szWWW[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// A second 31-element buffer, independent of szTelephone but handled identically.
        /// </summary>
        public sbyte[] szTelephone2
        {
            get
            {
                var __ptr = __Instanceinternal->szTelephone2;
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szTelephone2[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Short in place, stored as given.
        /// </summary>
        public short bGroupInvoiceInSalesReceipts
        {
            get
            {
                var __ret = __Instanceinternal->bGroupInvoiceInSalesReceipts;
                return __ret;
            }

            set
            {
                __Instanceinternal->bGroupInvoiceInSalesReceipts = value;
            }
        }

        /// <summary>
        /// Short in place, separate from the receipts field above.
        /// </summary>
        public short bGroupInvoiceInPurchasePayments
        {
            get
            {
                var __ret = __Instanceinternal->bGroupInvoiceInPurchasePayments;
                return __ret;
            }

            set
            {
                __Instanceinternal->bGroupInvoiceInPurchasePayments = value;
            }
        }

        /// <summary>
        /// Direct short, no validation.
        /// </summary>
        public short bGroupItemsOnBankReconciliation
        {
            get
            {
                var __ret = __Instanceinternal->bGroupItemsOnBankReconciliation;
                return __ret;
            }

            set
            {
                __Instanceinternal->bGroupItemsOnBankReconciliation = value;
            }
        }

        /// <summary>
        /// Direct short; any 16-bit value is accepted.
        /// </summary>
        public short bPaymentBySplits
        {
            get
            {
                var __ret = __Instanceinternal->bPaymentBySplits;
                return __ret;
            }

            set
            {
                __Instanceinternal->bPaymentBySplits = value;
            }
        }

        /// <summary>
        /// 9-element buffer that needs exact length on write.
        /// </summary>
        public sbyte[] szCallBillNominal
        {
            get
            {
                var __ptr = __Instanceinternal->szCallBillNominal;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szCallBillNominal[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Embedded record wrapped by address; RefStartupwizard asks Module1 for its pointer
        /// instead.
        /// </summary>
        public startupwizard startupwizard
        {
            get
            {
                var __ret = &__Instanceinternal->startupwizard;
                return __ret == null ? null : new startupwizard((global::startupwizard*) __ret);
            }
        }

        /// <summary>
        /// Short read and written directly.
        /// </summary>
        public short iCreditChargeDepartment
        {
            get
            {
                var __ret = __Instanceinternal->iCreditChargeDepartment;
                return __ret;
            }

            set
            {
                __Instanceinternal->iCreditChargeDepartment = value;
            }
        }

        /// <summary>
        /// Short stored as given.
        /// </summary>
        public short bAgeDisputeAsCurrent
        {
            get
            {
                var __ret = __Instanceinternal->bAgeDisputeAsCurrent;
                return __ret;
            }

            set
            {
                __Instanceinternal->bAgeDisputeAsCurrent = value;
            }
        }

        /// <summary>
        /// Short held in place; no enum mapping happens on this path.
        /// </summary>
        public short iProgramType
        {
            get
            {
                var __ret = __Instanceinternal->iProgramType;
                return __ret;
            }

            set
            {
                __Instanceinternal->iProgramType = value;
            }
        }

        /// <summary>
        /// Direct short with no normalisation.
        /// </summary>
        public short bHideWelcome
        {
            get
            {
                var __ret = __Instanceinternal->bHideWelcome;
                return __ret;
            }

            set
            {
                __Instanceinternal->bHideWelcome = value;
            }
        }

        /// <summary>
        /// Short field. Zero or negative values are stored without complaint.
        /// </summary>
        public short iLinesPerPage
        {
            get
            {
                var __ret = __Instanceinternal->iLinesPerPage;
                return __ret;
            }

            set
            {
                __Instanceinternal->iLinesPerPage = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field holding 0..4294967295. An int of -1 narrowed unchecked lands as
        /// 4294967295.
        /// </summary>
        public uint nLastChkRemit
        {
            get
            {
                var __ret = __Instanceinternal->nLastChkRemit;
                return __ret;
            }

            set
            {
                __Instanceinternal->nLastChkRemit = value;
            }
        }

        /// <summary>
        /// Short stored verbatim; nothing here checks it against any list.
        /// </summary>
        public short iBaseCurrency
        {
            get
            {
                var __ret = __Instanceinternal->iBaseCurrency;
                return __ret;
            }

            set
            {
                __Instanceinternal->iBaseCurrency = value;
            }
        }

        /// <summary>
        /// Direct short, stored as given.
        /// </summary>
        public short bAllowNegativeStock
        {
            get
            {
                var __ret = __Instanceinternal->bAllowNegativeStock;
                return __ret;
            }

            set
            {
                __Instanceinternal->bAllowNegativeStock = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field. Incrementing it from C# is a read followed by a separate write, so
        /// a native update made between the two is overwritten.
        /// </summary>
        public int lStockNegativeCounter
        {
            get
            {
                var __ret = __Instanceinternal->lStockNegativeCounter;
                return __ret;
            }

            set
            {
                __Instanceinternal->lStockNegativeCounter = value;
            }
        }

        /// <summary>
        /// One signed byte, accessed directly.
        /// </summary>
        public sbyte cFinancialCrit
        {
            get
            {
                var __ret = __Instanceinternal->cFinancialCrit;
                return __ret;
            }

            set
            {
                __Instanceinternal->cFinancialCrit = value;
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szBankNom
        {
            get
            {
                var __ptr = __Instanceinternal->szBankNom;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szBankNom[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 9-element buffer, with the same exact-length rule.
        /// </summary>
        public sbyte[] szSOANom
        {
            get
            {
                var __ptr = __Instanceinternal->szSOANom;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szSOANom[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 9-element buffer, the third of three same-sized fields in a row; each is a separate
        /// field.
        /// </summary>
        public sbyte[] szPurchaseNom
        {
            get
            {
                var __ptr = __Instanceinternal->szPurchaseNom;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szPurchaseNom[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Unsigned 16-bit field in place.
        /// </summary>
        public ushort iPostingDate
        {
            get
            {
                var __ret = __Instanceinternal->iPostingDate;
                return __ret;
            }

            set
            {
                __Instanceinternal->iPostingDate = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short iDepartment
        {
            get
            {
                var __ret = __Instanceinternal->iDepartment;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDepartment = value;
            }
        }

        /// <summary>
        /// Direct short, stored as given.
        /// </summary>
        public short bActiveSearch
        {
            get
            {
                var __ret = __Instanceinternal->bActiveSearch;
                return __ret;
            }

            set
            {
                __Instanceinternal->bActiveSearch = value;
            }
        }

        /// <summary>
        /// Direct short, with no normalisation to 0 or 1.
        /// </summary>
        public short bEnableBankLink
        {
            get
            {
                var __ret = __Instanceinternal->bEnableBankLink;
                return __ret;
            }

            set
            {
                __Instanceinternal->bEnableBankLink = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field, while the neighbouring iDefSopLayout is a signed short; the two
        /// layout fields differ in both width and sign.
        /// </summary>
        public uint iDefInvLayout
        {
            get
            {
                var __ret = __Instanceinternal->iDefInvLayout;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefInvLayout = value;
            }
        }

        /// <summary>
        /// Signed short, unlike iDefInvLayout, so a value above 32767 cannot be stored here.
        /// </summary>
        public short iDefSopLayout
        {
            get
            {
                var __ret = __Instanceinternal->iDefSopLayout;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefSopLayout = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field accessed in place.
        /// </summary>
        public uint nLastRemit
        {
            get
            {
                var __ret = __Instanceinternal->nLastRemit;
                return __ret;
            }

            set
            {
                __Instanceinternal->nLastRemit = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field in place.
        /// </summary>
        public ushort dLastClearStock
        {
            get
            {
                var __ret = __Instanceinternal->dLastClearStock;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastClearStock = value;
            }
        }

        /// <summary>
        /// Short stored without a range check, so negative values are accepted.
        /// </summary>
        public short iSalDaysToAge
        {
            get
            {
                var __ret = __Instanceinternal->iSalDaysToAge;
                return __ret;
            }

            set
            {
                __Instanceinternal->iSalDaysToAge = value;
            }
        }

        /// <summary>
        /// Short handled exactly like iSalDaysToAge.
        /// </summary>
        public short iPurDaysToAge
        {
            get
            {
                var __ret = __Instanceinternal->iPurDaysToAge;
                return __ret;
            }

            set
            {
                __Instanceinternal->iPurDaysToAge = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bInvoiceSaveAndNew
        {
            get
            {
                var __ret = __Instanceinternal->bInvoiceSaveAndNew;
                return __ret;
            }

            set
            {
                __Instanceinternal->bInvoiceSaveAndNew = value;
            }
        }

        /// <summary>
        /// Direct short, stored verbatim.
        /// </summary>
        public short bAutoNumber
        {
            get
            {
                var __ret = __Instanceinternal->bAutoNumber;
                return __ret;
            }

            set
            {
                __Instanceinternal->bAutoNumber = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bArchived
        {
            get
            {
                var __ret = __Instanceinternal->bArchived;
                return __ret;
            }

            set
            {
                __Instanceinternal->bArchived = value;
            }
        }

        /// <summary>
        /// Direct short; writing does not trigger anything else.
        /// </summary>
        public short bForeignTraderWizardComplete
        {
            get
            {
                var __ret = __Instanceinternal->bForeignTraderWizardComplete;
                return __ret;
            }

            set
            {
                __Instanceinternal->bForeignTraderWizardComplete = value;
            }
        }

        /// <summary>
        /// Short read and written in place, with no enum translation on this path.
        /// </summary>
        public short iExchangeRateUpdateMethod
        {
            get
            {
                var __ret = __Instanceinternal->iExchangeRateUpdateMethod;
                return __ret;
            }

            set
            {
                __Instanceinternal->iExchangeRateUpdateMethod = value;
            }
        }

        /// <summary>
        /// A single signed byte.
        /// </summary>
        public sbyte cResizeImage
        {
            get
            {
                var __ret = __Instanceinternal->cResizeImage;
                return __ret;
            }

            set
            {
                __Instanceinternal->cResizeImage = value;
            }
        }

        /// <summary>
        /// A single signed byte, stored as given.
        /// </summary>
        public sbyte cSupPriceListUpdateOpt
        {
            get
            {
                var __ret = __Instanceinternal->cSupPriceListUpdateOpt;
                return __ret;
            }

            set
            {
                __Instanceinternal->cSupPriceListUpdateOpt = value;
            }
        }

        /// <summary>
        /// 76-byte buffer returned as byte[] rather than sbyte[], so values 128..255 read as
        /// themselves, not as negatives. GetyteSessionKeyElement and its neighbours give one
        /// element at a time through Module1.
        /// </summary>
        public byte[] byteSessionKey
        {
            get
            {
                var __ptr = __Instanceinternal->byteSessionKey;
                var __ret = new byte[76];
                for (uint __index = 0; __index < 76; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 76)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 76; ++__index)
                        __Instanceinternal->byteSessionKey[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 11-element buffer; a write needs exactly 11 elements.
        /// </summary>
        public sbyte[] szStkCategoryLabel
        {
            get
            {
                var __ptr = __Instanceinternal->szStkCategoryLabel;
                var __ret = new sbyte[11];
                for (uint __index = 0; __index < 11; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 11; ++__index)
                        __Instanceinternal->szStkCategoryLabel[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 11-element buffer.
        /// </summary>
        public sbyte[] szDepartmentsLabel
        {
            get
            {
                var __ptr = __Instanceinternal->szDepartmentsLabel;
                var __ret = new sbyte[11];
                for (uint __index = 0; __index < 11; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 11; ++__index)
                        __Instanceinternal->szDepartmentsLabel[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 11-element buffer, the third same-sized field in a row.
        /// </summary>
        public sbyte[] szFixedAssetsLabel
        {
            get
            {
                var __ptr = __Instanceinternal->szFixedAssetsLabel;
                var __ret = new sbyte[11];
                for (uint __index = 0; __index < 11; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 11; ++__index)
                        __Instanceinternal->szFixedAssetsLabel[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 50-element buffer. GetSpareElement and SetSpareElement reach single elements through
        /// Module1 instead of copying all 50.
        /// </summary>
        public sbyte[] szSpare
        {
            get
            {
                var __ptr = __Instanceinternal->szSpare;
                var __ret = new sbyte[50];
                for (uint __index = 0; __index < 50; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 50)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 50; ++__index)
                        __Instanceinternal->szSpare[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit field in place.
        /// </summary>
        public int lModify
        {
            get
            {
                var __ret = __Instanceinternal->lModify;
                return __ret;
            }

            set
            {
                __Instanceinternal->lModify = value;
            }
        }

        /// <summary>
        /// Double stored bit for bit; it is never converted to DateTime here.
        /// </summary>
        public double dtDateTimeStamp
        {
            get
            {
                var __ret = __Instanceinternal->dtDateTimeStamp;
                return __ret;
            }

            set
            {
                __Instanceinternal->dtDateTimeStamp = value;
            }
        }

        /// <summary>
        /// A single signed byte.
        /// </summary>
        public sbyte bShowSpecialCodes
        {
            get
            {
                var __ret = __Instanceinternal->bShowSpecialCodes;
                return __ret;
            }

            set
            {
                __Instanceinternal->bShowSpecialCodes = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field, read and written directly.
        /// </summary>
        public int iDefaultAddress
        {
            get
            {
                var __ret = __Instanceinternal->iDefaultAddress;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefaultAddress = value;
            }
        }

        /// <summary>
        /// Embedded record by address; RefDeliveryaddress is the Module1 route.
        /// </summary>
        public deliveryaddress deliveryaddress
        {
            get
            {
                var __ret = &__Instanceinternal->deliveryaddress;
                return __ret == null ? null : new deliveryaddress((global::deliveryaddress*) __ret);
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szDefaultPriceList
        {
            get
            {
                var __ptr = __Instanceinternal->szDefaultPriceList;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szDefaultPriceList[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Embedded record wrapped by its computed address.
        /// </summary>
        public stocklabels stocklabels
        {
            get
            {
                var __ret = &__Instanceinternal->stocklabels;
                return __ret == null ? null : new stocklabels((global::stocklabels*) __ret);
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bPlaceProductsOnOrder
        {
            get
            {
                var __ret = __Instanceinternal->bPlaceProductsOnOrder;
                return __ret;
            }

            set
            {
                __Instanceinternal->bPlaceProductsOnOrder = value;
            }
        }

        /// <summary>
        /// Wraps the address of one embedded tagOrderDefaults. purfootdef below is a second,
        /// separate instance of the same type at a different address.
        /// </summary>
        public tagOrderDefaults invfootdef
        {
            get
            {
                var __ret = &__Instanceinternal->invfootdef;
                return __ret == null ? null : new tagOrderDefaults((global::tagOrderDefaults*) __ret);
            }
        }

        /// <summary>
        /// Second tagOrderDefaults inside the record; changes made through this wrapper do not
        /// affect invfootdef.
        /// </summary>
        public tagOrderDefaults purfootdef
        {
            get
            {
                var __ret = &__Instanceinternal->purfootdef;
                return __ret == null ? null : new tagOrderDefaults((global::tagOrderDefaults*) __ret);
            }
        }

        /// <summary>
        /// Unsigned 16-bit field in place.
        /// </summary>
        public ushort dLastRestore
        {
            get
            {
                var __ret = __Instanceinternal->dLastRestore;
                return __ret;
            }

            set
            {
                __Instanceinternal->dLastRestore = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bGroupBankTrans
        {
            get
            {
                var __ret = __Instanceinternal->bGroupBankTrans;
                return __ret;
            }

            set
            {
                __Instanceinternal->bGroupBankTrans = value;
            }
        }

        /// <summary>
        /// Direct short, stored verbatim.
        /// </summary>
        public short bSaveRemittance
        {
            get
            {
                var __ret = __Instanceinternal->bSaveRemittance;
                return __ret;
            }

            set
            {
                __Instanceinternal->bSaveRemittance = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bNoDiscountAfterPriceList
        {
            get
            {
                var __ret = __Instanceinternal->bNoDiscountAfterPriceList;
                return __ret;
            }

            set
            {
                __Instanceinternal->bNoDiscountAfterPriceList = value;
            }
        }

        /// <summary>
        /// Embedded record wrapped by address.
        /// </summary>
        public cashflowdefaults cashflowdefaults
        {
            get
            {
                var __ret = &__Instanceinternal->cashflowdefaults;
                return __ret == null ? null : new cashflowdefaults((global::cashflowdefaults*) __ret);
            }
        }

        /// <summary>
        /// 3-element buffer. A two-letter code must still be passed as a three-element array, with
        /// the third element chosen by the caller.
        /// </summary>
        public sbyte[] szSuppDefCountry
        {
            get
            {
                var __ptr = __Instanceinternal->szSuppDefCountry;
                var __ret = new sbyte[3];
                for (uint __index = 0; __index < 3; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 3; ++__index)
                        __Instanceinternal->szSuppDefCountry[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 3-element buffer with the same exact-length rule.
        /// </summary>
        public sbyte[] szCustDefCountry
        {
            get
            {
                var __ptr = __Instanceinternal->szCustDefCountry;
                var __ret = new sbyte[3];
                for (uint __index = 0; __index < 3; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 3; ++__index)
                        __Instanceinternal->szCustDefCountry[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit field, wider than most b-prefixed fields here.
        /// </summary>
        public int bValidateVatNumbers
        {
            get
            {
                var __ret = __Instanceinternal->bValidateVatNumbers;
                return __ret;
            }

            set
            {
                __Instanceinternal->bValidateVatNumbers = value;
            }
        }

        /// <summary>
        /// A single signed byte; the four discount fields that start here all share this width.
        /// </summary>
        public sbyte bDiscountAppliedToSpecialPrice
        {
            get
            {
                var __ret = __Instanceinternal->bDiscountAppliedToSpecialPrice;
                return __ret;
            }

            set
            {
                __Instanceinternal->bDiscountAppliedToSpecialPrice = value;
            }
        }

        /// <summary>
        /// A single signed byte.
        /// </summary>
        public sbyte bDiscountAppliedToPriceListPrices
        {
            get
            {
                var __ret = __Instanceinternal->bDiscountAppliedToPriceListPrices;
                return __ret;
            }

            set
            {
                __Instanceinternal->bDiscountAppliedToPriceListPrices = value;
            }
        }

        /// <summary>
        /// A single signed byte.
        /// </summary>
        public sbyte bDiscountAppliedToAllCustomers
        {
            get
            {
                var __ret = __Instanceinternal->bDiscountAppliedToAllCustomers;
                return __ret;
            }

            set
            {
                __Instanceinternal->bDiscountAppliedToAllCustomers = value;
            }
        }

        /// <summary>
        /// A single signed byte, the last of the four.
        /// </summary>
        public sbyte bDiscountAppliedToSpecialItems
        {
            get
            {
                var __ret = __Instanceinternal->bDiscountAppliedToSpecialItems;
                return __ret;
            }

            set
            {
                __Instanceinternal->bDiscountAppliedToSpecialItems = value;
            }
        }

        /// <summary>
        /// 38-element buffer.
        /// </summary>
        public sbyte[] szUniqueRegID
        {
            get
            {
                var __ptr = __Instanceinternal->szUniqueRegID;
                var __ret = new sbyte[38];
                for (uint __index = 0; __index < 38; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 38; ++__index)
                        __Instanceinternal->szUniqueRegID[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 1024-element buffer. Each read allocates and copies 1024 elements, so read once and
        /// reuse the array inside loops.
        /// </summary>
        public sbyte[] szWarningLetter
        {
            get
            {
                var __ptr = __Instanceinternal->szWarningLetter;
                var __ret = new sbyte[1024];
                for (uint __index = 0; __index < 1024; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 1024; ++__index)
                        __Instanceinternal->szWarningLetter[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 1024-element buffer with the same copy cost as szWarningLetter.
        /// </summary>
        public sbyte[] szRemindLetter
        {
            get
            {
                var __ptr = __Instanceinternal->szRemindLetter;
                var __ret = new sbyte[1024];
                for (uint __index = 0; __index < 1024; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 1024; ++__index)
                        __Instanceinternal->szRemindLetter[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 1024-element buffer; a write needs exactly 1024 elements.
        /// </summary>
        public sbyte[] szLegalLetter
        {
            get
            {
                var __ptr = __Instanceinternal->szLegalLetter;
                var __ret = new sbyte[1024];
                for (uint __index = 0; __index < 1024; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 1024; ++__index)
                        __Instanceinternal->szLegalLetter[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// A single signed byte.
        /// </summary>
        public sbyte bSOPIntraStatEnabled
        {
            get
            {
                var __ret = __Instanceinternal->bSOPIntraStatEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->bSOPIntraStatEnabled = value;
            }
        }

        /// <summary>
        /// A single signed byte, separate from the one above.
        /// </summary>
        public sbyte bPOPIntraStatEnabled
        {
            get
            {
                var __ret = __Instanceinternal->bPOPIntraStatEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->bPOPIntraStatEnabled = value;
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szDefaultDeliveryTermsForSales
        {
            get
            {
                var __ptr = __Instanceinternal->szDefaultDeliveryTermsForSales;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szDefaultDeliveryTermsForSales[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szDefaultNOTCForSales
        {
            get
            {
                var __ptr = __Instanceinternal->szDefaultNOTCForSales;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szDefaultNOTCForSales[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 31-element buffer; two more of the same size follow, each independent.
        /// </summary>
        public sbyte[] szProjectCustom1
        {
            get
            {
                var __ptr = __Instanceinternal->szProjectCustom1;
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szProjectCustom1[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 31-element buffer.
        /// </summary>
        public sbyte[] szProjectCustom2
        {
            get
            {
                var __ptr = __Instanceinternal->szProjectCustom2;
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szProjectCustom2[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 31-element buffer.
        /// </summary>
        public sbyte[] szProjectCustom3
        {
            get
            {
                var __ptr = __Instanceinternal->szProjectCustom3;
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szProjectCustom3[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit field in place.
        /// </summary>
        public uint iDefaultProjectStatus
        {
            get
            {
                var __ret = __Instanceinternal->iDefaultProjectStatus;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefaultProjectStatus = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int iDefaultGDNGenMethod
        {
            get
            {
                var __ret = __Instanceinternal->iDefaultGDNGenMethod;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefaultGDNGenMethod = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field, separate from the one above.
        /// </summary>
        public int iDefaultGRNGenMethod
        {
            get
            {
                var __ret = __Instanceinternal->iDefaultGRNGenMethod;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefaultGRNGenMethod = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field.
        /// </summary>
        public uint iRemindStatus
        {
            get
            {
                var __ret = __Instanceinternal->iRemindStatus;
                return __ret;
            }

            set
            {
                __Instanceinternal->iRemindStatus = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field.
        /// </summary>
        public uint iWarningStatus
        {
            get
            {
                var __ret = __Instanceinternal->iWarningStatus;
                return __ret;
            }

            set
            {
                __Instanceinternal->iWarningStatus = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field.
        /// </summary>
        public uint iLegalStatus
        {
            get
            {
                var __ret = __Instanceinternal->iLegalStatus;
                return __ret;
            }

            set
            {
                __Instanceinternal->iLegalStatus = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bProjectCostingEnabled
        {
            get
            {
                var __ret = __Instanceinternal->bProjectCostingEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->bProjectCostingEnabled = value;
            }
        }

        /// <summary>
        /// 3-element buffer.
        /// </summary>
        public sbyte[] szCompanyCountryCode
        {
            get
            {
                var __ptr = __Instanceinternal->szCompanyCountryCode;
                var __ret = new sbyte[3];
                for (uint __index = 0; __index < 3; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 3; ++__index)
                        __Instanceinternal->szCompanyCountryCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit field.
        /// </summary>
        public uint iAccLinkMode
        {
            get
            {
                var __ret = __Instanceinternal->iAccLinkMode;
                return __ret;
            }

            set
            {
                __Instanceinternal->iAccLinkMode = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field.
        /// </summary>
        public ushort iAccLinkExportDate
        {
            get
            {
                var __ret = __Instanceinternal->iAccLinkExportDate;
                return __ret;
            }

            set
            {
                __Instanceinternal->iAccLinkExportDate = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field; counting past 4294967295 in unchecked C# wraps to 0.
        /// </summary>
        public uint iAccLinkLastChangeProcessed
        {
            get
            {
                var __ret = __Instanceinternal->iAccLinkLastChangeProcessed;
                return __ret;
            }

            set
            {
                __Instanceinternal->iAccLinkLastChangeProcessed = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bAllowOnHoldTransEntry
        {
            get
            {
                var __ret = __Instanceinternal->bAllowOnHoldTransEntry;
                return __ret;
            }

            set
            {
                __Instanceinternal->bAllowOnHoldTransEntry = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bSmartTotalsEnabled
        {
            get
            {
                var __ret = __Instanceinternal->bSmartTotalsEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->bSmartTotalsEnabled = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field.
        /// </summary>
        public uint iEMailOutput
        {
            get
            {
                var __ret = __Instanceinternal->iEMailOutput;
                return __ret;
            }

            set
            {
                __Instanceinternal->iEMailOutput = value;
            }
        }

        /// <summary>
        /// 1024-element buffer, the same size as the three letter buffers above.
        /// </summary>
        public sbyte[] szStatementLetter
        {
            get
            {
                var __ptr = __Instanceinternal->szStatementLetter;
                var __ret = new sbyte[1024];
                for (uint __index = 0; __index < 1024; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 1024; ++__index)
                        __Instanceinternal->szStatementLetter[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bLogEvents
        {
            get
            {
                var __ret = __Instanceinternal->bLogEvents;
                return __ret;
            }

            set
            {
                __Instanceinternal->bLogEvents = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bEnableOneOffItemDiscounting
        {
            get
            {
                var __ret = __Instanceinternal->bEnableOneOffItemDiscounting;
                return __ret;
            }

            set
            {
                __Instanceinternal->bEnableOneOffItemDiscounting = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field.
        /// </summary>
        public uint nSupplierDefaultFund
        {
            get
            {
                var __ret = __Instanceinternal->nSupplierDefaultFund;
                return __ret;
            }

            set
            {
                __Instanceinternal->nSupplierDefaultFund = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field.
        /// </summary>
        public uint nCustomerDefaultFund
        {
            get
            {
                var __ret = __Instanceinternal->nCustomerDefaultFund;
                return __ret;
            }

            set
            {
                __Instanceinternal->nCustomerDefaultFund = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bNotForProfit
        {
            get
            {
                var __ret = __Instanceinternal->bNotForProfit;
                return __ret;
            }

            set
            {
                __Instanceinternal->bNotForProfit = value;
            }
        }

        /// <summary>
        /// 31-element buffer.
        /// </summary>
        public sbyte[] szCharityNo
        {
            get
            {
                var __ptr = __Instanceinternal->szCharityNo;
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szCharityNo[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Direct short. Nothing in this class keeps it consistent with dfEuroRate.
        /// </summary>
        public short bEuroRateZero
        {
            get
            {
                var __ret = __Instanceinternal->bEuroRateZero;
                return __ret;
            }

            set
            {
                __Instanceinternal->bEuroRateZero = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bQuotesAreSO
        {
            get
            {
                var __ret = __Instanceinternal->bQuotesAreSO;
                return __ret;
            }

            set
            {
                __Instanceinternal->bQuotesAreSO = value;
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szDefaultDeliveryTermsForPurchases
        {
            get
            {
                var __ptr = __Instanceinternal->szDefaultDeliveryTermsForPurchases;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szDefaultDeliveryTermsForPurchases[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szDefaultNOTCForPurchases
        {
            get
            {
                var __ptr = __Instanceinternal->szDefaultNOTCForPurchases;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szDefaultNOTCForPurchases[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// A single signed byte.
        /// </summary>
        public sbyte cDownloadTransactions
        {
            get
            {
                var __ret = __Instanceinternal->cDownloadTransactions;
                return __ret;
            }

            set
            {
                __Instanceinternal->cDownloadTransactions = value;
            }
        }

        /// <summary>
        /// 35 bytes exposed as byte[]. GetReservedElement and SetReservedElement give
        /// single-element access through Module1.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                var __ptr = __Instanceinternal->szReserved;
                var __ret = new byte[35];
                for (uint __index = 0; __index < 35; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 35)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 35; ++__index)
                        __Instanceinternal->szReserved[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 11-element buffer.
        /// </summary>
        public sbyte[] szContractorUTR
        {
            get
            {
                var __ptr = __Instanceinternal->szContractorUTR;
                var __ret = new sbyte[11];
                for (uint __index = 0; __index < 11; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 11; ++__index)
                        __Instanceinternal->szContractorUTR[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short iBudgetingMethod
        {
            get
            {
                var __ret = __Instanceinternal->iBudgetingMethod;
                return __ret;
            }

            set
            {
                __Instanceinternal->iBudgetingMethod = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short iDefaultBudgetingChart
        {
            get
            {
                var __ret = __Instanceinternal->iDefaultBudgetingChart;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefaultBudgetingChart = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bReversingJournals
        {
            get
            {
                var __ret = __Instanceinternal->bReversingJournals;
                return __ret;
            }

            set
            {
                __Instanceinternal->bReversingJournals = value;
            }
        }

        /// <summary>
        /// 31-element buffer.
        /// </summary>
        public sbyte[] szCharityTaxReference
        {
            get
            {
                var __ptr = __Instanceinternal->szCharityTaxReference;
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szCharityTaxReference[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 10-element buffer, one of the few even-sized buffers here, so the exact length to pass
        /// is 10.
        /// </summary>
        public sbyte[] szDUNSNumber
        {
            get
            {
                var __ptr = __Instanceinternal->szDUNSNumber;
                var __ret = new sbyte[10];
                for (uint __index = 0; __index < 10; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 10; ++__index)
                        __Instanceinternal->szDUNSNumber[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bProtxEnabled
        {
            get
            {
                var __ret = __Instanceinternal->bProtxEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->bProtxEnabled = value;
            }
        }

        /// <summary>
        /// 256-element buffer.
        /// </summary>
        public sbyte[] szProtxEMail
        {
            get
            {
                var __ptr = __Instanceinternal->szProtxEMail;
                var __ret = new sbyte[256];
                for (uint __index = 0; __index < 256; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 256; ++__index)
                        __Instanceinternal->szProtxEMail[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 21-element buffer. It is a separate field from the int bProtxEmployAVSCVV below, despite
        /// the shared name.
        /// </summary>
        public sbyte[] szProtxEmployAVSCVV
        {
            get
            {
                var __ptr = __Instanceinternal->szProtxEmployAVSCVV;
                var __ret = new sbyte[21];
                for (uint __index = 0; __index < 21; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 21; ++__index)
                        __Instanceinternal->szProtxEmployAVSCVV[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit field, independent of the 21-element buffer above.
        /// </summary>
        public int bProtxEmployAVSCVV
        {
            get
            {
                var __ret = __Instanceinternal->bProtxEmployAVSCVV;
                return __ret;
            }

            set
            {
                __Instanceinternal->bProtxEmployAVSCVV = value;
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szProtxDefaultBank
        {
            get
            {
                var __ptr = __Instanceinternal->szProtxDefaultBank;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szProtxDefaultBank[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 41-element buffer copied exactly in both directions; every read leaves a new managed
        /// copy of the contents.
        /// </summary>
        public sbyte[] szProtxEncryptionPassword
        {
            get
            {
                var __ptr = __Instanceinternal->szProtxEncryptionPassword;
                var __ret = new sbyte[41];
                for (uint __index = 0; __index < 41; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 41; ++__index)
                        __Instanceinternal->szProtxEncryptionPassword[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bTMailEnabled
        {
            get
            {
                var __ret = __Instanceinternal->bTMailEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->bTMailEnabled = value;
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szBranchPostCode
        {
            get
            {
                var __ptr = __Instanceinternal->szBranchPostCode;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szBranchPostCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit field. GetNeverCheckInternet and SetNeverCheckInternet further down use
        /// Module1 rather than this memory access.
        /// </summary>
        public int bNeverSetInternet
        {
            get
            {
                var __ret = __Instanceinternal->bNeverSetInternet;
                return __ret;
            }

            set
            {
                __Instanceinternal->bNeverSetInternet = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bUseStrictECSLValidation
        {
            get
            {
                var __ret = __Instanceinternal->bUseStrictECSLValidation;
                return __ret;
            }

            set
            {
                __Instanceinternal->bUseStrictECSLValidation = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field.
        /// </summary>
        public ushort dVatSubmissionsEnabledOn
        {
            get
            {
                var __ret = __Instanceinternal->dVatSubmissionsEnabledOn;
                return __ret;
            }

            set
            {
                __Instanceinternal->dVatSubmissionsEnabledOn = value;
            }
        }

        /// <summary>
        /// Raw signed byte; GetBusinessType and SetBusinessType present an enum through Module1
        /// instead.
        /// </summary>
        public sbyte cBusinessType
        {
            get
            {
                var __ret = __Instanceinternal->cBusinessType;
                return __ret;
            }

            set
            {
                __Instanceinternal->cBusinessType = value;
            }
        }

        /// <summary>
        /// 11-element buffer.
        /// </summary>
        public sbyte[] szHmrcSortCode
        {
            get
            {
                var __ptr = __Instanceinternal->szHmrcSortCode;
                var __ret = new sbyte[11];
                for (uint __index = 0; __index < 11; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 11; ++__index)
                        __Instanceinternal->szHmrcSortCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 61-element buffer.
        /// </summary>
        public sbyte[] szHmrcAccountNumber
        {
            get
            {
                var __ptr = __Instanceinternal->szHmrcAccountNumber;
                var __ret = new sbyte[61];
                for (uint __index = 0; __index < 61; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 61; ++__index)
                        __Instanceinternal->szHmrcAccountNumber[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bRunningAsInstant
        {
            get
            {
                var __ret = __Instanceinternal->bRunningAsInstant;
                return __ret;
            }

            set
            {
                __Instanceinternal->bRunningAsInstant = value;
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szCashRegisterBankNominal
        {
            get
            {
                var __ptr = __Instanceinternal->szCashRegisterBankNominal;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szCashRegisterBankNominal[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szCashRegisterSalesNominal
        {
            get
            {
                var __ptr = __Instanceinternal->szCashRegisterSalesNominal;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szCashRegisterSalesNominal[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// A single short, not a buffer, despite the sz prefix; it is read and written directly
        /// like the other scalars.
        /// </summary>
        public short szCashRegisterTaxCode
        {
            get
            {
                var __ret = __Instanceinternal->szCashRegisterTaxCode;
                return __ret;
            }

            set
            {
                __Instanceinternal->szCashRegisterTaxCode = value;
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szCashRegisterDiscrepenciesNom
        {
            get
            {
                var __ptr = __Instanceinternal->szCashRegisterDiscrepenciesNom;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szCashRegisterDiscrepenciesNom[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bCashRegisterTaxInclusive
        {
            get
            {
                var __ret = __Instanceinternal->bCashRegisterTaxInclusive;
                return __ret;
            }

            set
            {
                __Instanceinternal->bCashRegisterTaxInclusive = value;
            }
        }

        /// <summary>
        /// Short stored independently of szProtxUserName; nothing here keeps the number and the
        /// buffer contents in step.
        /// </summary>
        public short iProtxUserNameLength
        {
            get
            {
                var __ret = __Instanceinternal->iProtxUserNameLength;
                return __ret;
            }

            set
            {
                __Instanceinternal->iProtxUserNameLength = value;
            }
        }

        /// <summary>
        /// Short, likewise independent of the 128-element szProtxPassword buffer.
        /// </summary>
        public short iProtxPasswordLength
        {
            get
            {
                var __ret = __Instanceinternal->iProtxPasswordLength;
                return __ret;
            }

            set
            {
                __Instanceinternal->iProtxPasswordLength = value;
            }
        }

        /// <summary>
        /// 41-element buffer.
        /// </summary>
        public sbyte[] szProtxSynchronisationDate
        {
            get
            {
                var __ptr = __Instanceinternal->szProtxSynchronisationDate;
                var __ret = new sbyte[41];
                for (uint __index = 0; __index < 41; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 41; ++__index)
                        __Instanceinternal->szProtxSynchronisationDate[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 128-element buffer. A write must supply all 128 elements, so shorter text has to be
        /// padded by the caller.
        /// </summary>
        public sbyte[] szProtxUserName
        {
            get
            {
                var __ptr = __Instanceinternal->szProtxUserName;
                var __ret = new sbyte[128];
                for (uint __index = 0; __index < 128; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 128; ++__index)
                        __Instanceinternal->szProtxUserName[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 128-element buffer with the same exact-length rule.
        /// </summary>
        public sbyte[] szProtxPassword
        {
            get
            {
                var __ptr = __Instanceinternal->szProtxPassword;
                var __ret = new sbyte[128];
                for (uint __index = 0; __index < 128; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 128; ++__index)
                        __Instanceinternal->szProtxPassword[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bProtxCheckForPaymantsAtStartup
        {
            get
            {
                var __ret = __Instanceinternal->bProtxCheckForPaymantsAtStartup;
                return __ret;
            }

            set
            {
                __Instanceinternal->bProtxCheckForPaymantsAtStartup = value;
            }
        }

        /// <summary>
        /// Direct short; GetGenerateBankRecPDF and SetGenerateBankRecPDF further down go through
        /// Module1.
        /// </summary>
        public short bGenerateBankRefPDF
        {
            get
            {
                var __ret = __Instanceinternal->bGenerateBankRefPDF;
                return __ret;
            }

            set
            {
                __Instanceinternal->bGenerateBankRefPDF = value;
            }
        }

        /// <summary>
        /// Double stored as given; nothing here limits it to 0..100.
        /// </summary>
        public double dfFlatRateVATPercent
        {
            get
            {
                var __ret = __Instanceinternal->dfFlatRateVATPercent;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfFlatRateVATPercent = value;
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szFlatRateVATNominal
        {
            get
            {
                var __ptr = __Instanceinternal->szFlatRateVATNominal;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szFlatRateVATNominal[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Double, read and written directly.
        /// </summary>
        public double dfStandardVATReturnAmount
        {
            get
            {
                var __ret = __Instanceinternal->dfStandardVATReturnAmount;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfStandardVATReturnAmount = value;
            }
        }

        /// <summary>
        /// Double, accessed directly.
        /// </summary>
        public double dfStandardVATSalesAmount
        {
            get
            {
                var __ret = __Instanceinternal->dfStandardVATSalesAmount;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfStandardVATSalesAmount = value;
            }
        }

        /// <summary>
        /// Double, accessed directly.
        /// </summary>
        public double dfStandardVATPurchaseAmount
        {
            get
            {
                var __ret = __Instanceinternal->dfStandardVATPurchaseAmount;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfStandardVATPurchaseAmount = value;
            }
        }

        /// <summary>
        /// Double. Nothing in this class derives it from the percent field above.
        /// </summary>
        public double dfFlatRateVATLiability
        {
            get
            {
                var __ret = __Instanceinternal->dfFlatRateVATLiability;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfFlatRateVATLiability = value;
            }
        }

        /// <summary>
        /// Double stored bit for bit.
        /// </summary>
        public double dfFlatRateVATBenefitLoss
        {
            get
            {
                var __ret = __Instanceinternal->dfFlatRateVATBenefitLoss;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfFlatRateVATBenefitLoss = value;
            }
        }

        /// <summary>
        /// 41-element buffer.
        /// </summary>
        public sbyte[] szNorsaToTransactionsSynchronisationDate
        {
            get
            {
                var __ptr = __Instanceinternal->szNorsaToTransactionsSynchronisationDate;
                var __ret = new sbyte[41];
                for (uint __index = 0; __index < 41; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 41; ++__index)
                        __Instanceinternal->szNorsaToTransactionsSynchronisationDate[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szNorsaToTransactionsCustomerReference
        {
            get
            {
                var __ptr = __Instanceinternal->szNorsaToTransactionsCustomerReference;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szNorsaToTransactionsCustomerReference[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Embedded record by address.
        /// </summary>
        public financialSettings financialSettings
        {
            get
            {
                var __ret = &__Instanceinternal->financialSettings;
                return __ret == null ? null : new financialSettings((global::financialSettings*) __ret);
            }
        }

        /// <summary>
        /// Embedded record by address; RefCheckDataSummary is the Module1 route.
        /// </summary>
        public checkDataSummary checkDataSummary
        {
            get
            {
                var __ret = &__Instanceinternal->checkDataSummary;
                return __ret == null ? null : new checkDataSummary((global::checkDataSummary*) __ret);
            }
        }

        /// <summary>
        /// Embedded record by address, wrapped as DirectWriteOptions.
        /// </summary>
        public DirectWriteOptions directWriteOptions
        {
            get
            {
                var __ret = &__Instanceinternal->directWriteOptions;
                return __ret == null ? null : new DirectWriteOptions((global::DirectWriteOptions*) __ret);
            }
        }

        /// <summary>
        /// Embedded record by address, wrapped as OpeningBalanceState.
        /// </summary>
        public OpeningBalanceState openingBalanceState
        {
            get
            {
                var __ret = &__Instanceinternal->openingBalanceState;
                return __ret == null ? null : new OpeningBalanceState((global::OpeningBalanceState*) __ret);
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bExtendedDoctorChecks
        {
            get
            {
                var __ret = __Instanceinternal->bExtendedDoctorChecks;
                return __ret;
            }

            set
            {
                __Instanceinternal->bExtendedDoctorChecks = value;
            }
        }

        /// <summary>
        /// Wraps one EmailSettingsArtefact. Four more fields of this type follow, each at its own
        /// address, so changes through one wrapper leave the others untouched.
        /// </summary>
        public EmailSettingsArtefact emailSettingsInvoice
        {
            get
            {
                var __ret = &__Instanceinternal->emailSettingsInvoice;
                return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
            }
        }

        /// <summary>
        /// The second EmailSettingsArtefact instance.
        /// </summary>
        public EmailSettingsArtefact emailSettingsSalesOrder
        {
            get
            {
                var __ret = &__Instanceinternal->emailSettingsSalesOrder;
                return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
            }
        }

        /// <summary>
        /// The third EmailSettingsArtefact instance.
        /// </summary>
        public EmailSettingsArtefact emailSettingsStatement
        {
            get
            {
                var __ret = &__Instanceinternal->emailSettingsStatement;
                return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
            }
        }

        /// <summary>
        /// The fourth EmailSettingsArtefact instance.
        /// </summary>
        public EmailSettingsArtefact emailSettingsPurchaseOrder
        {
            get
            {
                var __ret = &__Instanceinternal->emailSettingsPurchaseOrder;
                return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
            }
        }

        /// <summary>
        /// The fifth EmailSettingsArtefact instance; RefEmailSettingsRermittance is the Module1
        /// route.
        /// </summary>
        public EmailSettingsArtefact emailSettingsRemittance
        {
            get
            {
                var __ret = &__Instanceinternal->emailSettingsRemittance;
                return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bOpenedSinceCreation
        {
            get
            {
                var __ret = __Instanceinternal->bOpenedSinceCreation;
                return __ret;
            }

            set
            {
                __Instanceinternal->bOpenedSinceCreation = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bPlacePopOnOrderAfterSave
        {
            get
            {
                var __ret = __Instanceinternal->bPlacePopOnOrderAfterSave;
                return __ret;
            }

            set
            {
                __Instanceinternal->bPlacePopOnOrderAfterSave = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bAllocateSopAfterSave
        {
            get
            {
                var __ret = __Instanceinternal->bAllocateSopAfterSave;
                return __ret;
            }

            set
            {
                __Instanceinternal->bAllocateSopAfterSave = value;
            }
        }

        /// <summary>
        /// Raw signed byte; GetDefaultEmailClient and SetDefaultEmailClient put an enum around a
        /// Module1 call instead.
        /// </summary>
        public sbyte DefaultEmailClient
        {
            get
            {
                var __ret = __Instanceinternal->DefaultEmailClient;
                return __ret;
            }

            set
            {
                __Instanceinternal->DefaultEmailClient = value;
            }
        }

        /// <summary>
        /// Embedded record; the property and its type share one name.
        /// </summary>
        public GASDSCharitySettings GASDSCharitySettings
        {
            get
            {
                var __ret = &__Instanceinternal->GASDSCharitySettings;
                return __ret == null ? null : new GASDSCharitySettings((global::GASDSCharitySettings*) __ret);
            }
        }

        /// <summary>
        /// Unsigned 32-bit field, the same width as iDefInvLayout.
        /// </summary>
        public uint iDefCrdLayout
        {
            get
            {
                var __ret = __Instanceinternal->iDefCrdLayout;
                return __ret;
            }

            set
            {
                __Instanceinternal->iDefCrdLayout = value;
            }
        }

        /// <summary>
        /// Embedded record; RefSIPSSettings is the Module1 route.
        /// </summary>
        public SipsSettings SipsSettings
        {
            get
            {
                var __ret = &__Instanceinternal->SipsSettings;
                return __ret == null ? null : new SipsSettings((global::SipsSettings*) __ret);
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szNorsaToCHPBankCode
        {
            get
            {
                var __ptr = __Instanceinternal->szNorsaToCHPBankCode;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szNorsaToCHPBankCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short iNorsaToCHPTaxCode
        {
            get
            {
                var __ret = __Instanceinternal->iNorsaToCHPTaxCode;
                return __ret;
            }

            set
            {
                __Instanceinternal->iNorsaToCHPTaxCode = value;
            }
        }

        /// <summary>
        /// 41-element buffer.
        /// </summary>
        public sbyte[] szNorsaToCHPSynchronisationDate
        {
            get
            {
                var __ptr = __Instanceinternal->szNorsaToCHPSynchronisationDate;
                var __ret = new sbyte[41];
                for (uint __index = 0; __index < 41; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 41; ++__index)
                        __Instanceinternal->szNorsaToCHPSynchronisationDate[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 31-element buffer, wider than the 9-element nominal code that follows.
        /// </summary>
        public sbyte[] szNorsaToSurchargesStockCode
        {
            get
            {
                var __ptr = __Instanceinternal->szNorsaToSurchargesStockCode;
                var __ret = new sbyte[31];
                for (uint __index = 0; __index < 31; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 31; ++__index)
                        __Instanceinternal->szNorsaToSurchargesStockCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 9-element buffer.
        /// </summary>
        public sbyte[] szNorsaToSurchargesNominalCode
        {
            get
            {
                var __ptr = __Instanceinternal->szNorsaToSurchargesNominalCode;
                var __ret = new sbyte[9];
                for (uint __index = 0; __index < 9; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 9; ++__index)
                        __Instanceinternal->szNorsaToSurchargesNominalCode[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short iNorsaToSurchargesTaxCode
        {
            get
            {
                var __ret = __Instanceinternal->iNorsaToSurchargesTaxCode;
                return __ret;
            }

            set
            {
                __Instanceinternal->iNorsaToSurchargesTaxCode = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bCheckForDuplicateTransactions
        {
            get
            {
                var __ret = __Instanceinternal->bCheckForDuplicateTransactions;
                return __ret;
            }

            set
            {
                __Instanceinternal->bCheckForDuplicateTransactions = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit count; zero is stored like any other value.
        /// </summary>
        public uint nNoOfTransToCheckDuplicates
        {
            get
            {
                var __ret = __Instanceinternal->nNoOfTransToCheckDuplicates;
                return __ret;
            }

            set
            {
                __Instanceinternal->nNoOfTransToCheckDuplicates = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bCheckCustDuplicatesNot
        {
            get
            {
                var __ret = __Instanceinternal->bCheckCustDuplicatesNot;
                return __ret;
            }

            set
            {
                __Instanceinternal->bCheckCustDuplicatesNot = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bCheckSuppDuplicatesNot
        {
            get
            {
                var __ret = __Instanceinternal->bCheckSuppDuplicatesNot;
                return __ret;
            }

            set
            {
                __Instanceinternal->bCheckSuppDuplicatesNot = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bFlatRateVatFixupApplied
        {
            get
            {
                var __ret = __Instanceinternal->bFlatRateVatFixupApplied;
                return __ret;
            }

            set
            {
                __Instanceinternal->bFlatRateVatFixupApplied = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field stored verbatim.
        /// </summary>
        public uint iSalt
        {
            get
            {
                var __ret = __Instanceinternal->iSalt;
                return __ret;
            }

            set
            {
                __Instanceinternal->iSalt = value;
            }
        }

        /// <summary>
        /// Embedded record wrapped as overdrivesetup; the property name differs from the type name.
        /// </summary>
        public overdrivesetup overdrive
        {
            get
            {
                var __ret = &__Instanceinternal->overdrive;
                return __ret == null ? null : new overdrivesetup((global::overdrivesetup*) __ret);
            }
        }

        /// <summary>
        /// 97-element buffer.
        /// </summary>
        public sbyte[] szSecurityQuestion
        {
            get
            {
                var __ptr = __Instanceinternal->szSecurityQuestion;
                var __ret = new sbyte[97];
                for (uint __index = 0; __index < 97; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 97)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 97; ++__index)
                        __Instanceinternal->szSecurityQuestion[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 97-element buffer, the same size as szSecurityQuestion.
        /// </summary>
        public sbyte[] szSecurityAnswer
        {
            get
            {
                var __ptr = __Instanceinternal->szSecurityAnswer;
                var __ret = new sbyte[97];
                for (uint __index = 0; __index < 97; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 97)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 97; ++__index)
                        __Instanceinternal->szSecurityAnswer[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 38-element buffer, the same size as szUniqueRegID.
        /// </summary>
        public sbyte[] szUniqueOffice365ID
        {
            get
            {
                var __ptr = __Instanceinternal->szUniqueOffice365ID;
                var __ret = new sbyte[38];
                for (uint __index = 0; __index < 38; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 38; ++__index)
                        __Instanceinternal->szUniqueOffice365ID[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bStoreDocumentInOneDriveWhenPrinting
        {
            get
            {
                var __ret = __Instanceinternal->bStoreDocumentInOneDriveWhenPrinting;
                return __ret;
            }

            set
            {
                __Instanceinternal->bStoreDocumentInOneDriveWhenPrinting = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bStoreDocumentInOneDriveWhenEmailing
        {
            get
            {
                var __ret = __Instanceinternal->bStoreDocumentInOneDriveWhenEmailing;
                return __ret;
            }

            set
            {
                __Instanceinternal->bStoreDocumentInOneDriveWhenEmailing = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bAskForConfirmationBeforeSendingDocumentsToOneDrive
        {
            get
            {
                var __ret = __Instanceinternal->bAskForConfirmationBeforeSendingDocumentsToOneDrive;
                return __ret;
            }

            set
            {
                __Instanceinternal->bAskForConfirmationBeforeSendingDocumentsToOneDrive = value;
            }
        }

        /// <summary>
        /// 38-element buffer.
        /// </summary>
        public sbyte[] szBankingCloudOrganisationId
        {
            get
            {
                var __ptr = __Instanceinternal->szBankingCloudOrganisationId;
                var __ret = new sbyte[38];
                for (uint __index = 0; __index < 38; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 38; ++__index)
                        __Instanceinternal->szBankingCloudOrganisationId[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 100-element buffer.
        /// </summary>
        public sbyte[] szBankingCloudUserEmail
        {
            get
            {
                var __ptr = __Instanceinternal->szBankingCloudUserEmail;
                var __ret = new sbyte[100];
                for (uint __index = 0; __index < 100; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 100)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 100; ++__index)
                        __Instanceinternal->szBankingCloudUserEmail[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// 38-element buffer.
        /// </summary>
        public sbyte[] szBankingCloudCompanyId
        {
            get
            {
                var __ptr = __Instanceinternal->szBankingCloudCompanyId;
                var __ret = new sbyte[38];
                for (uint __index = 0; __index < 38; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 38; ++__index)
                        __Instanceinternal->szBankingCloudCompanyId[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Embedded record wrapped as directdebitssetup.
        /// </summary>
        public directdebitssetup DirectDebits
        {
            get
            {
                var __ret = &__Instanceinternal->DirectDebits;
                return __ret == null ? null : new directdebitssetup((global::directdebitssetup*) __ret);
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bMtdBetaEnabled
        {
            get
            {
                var __ret = __Instanceinternal->bMtdBetaEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->bMtdBetaEnabled = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field, separate from bMtdBetaEnabled; clearing one does not clear the
        /// other.
        /// </summary>
        public int bMtdBetaHasBeenEnabled
        {
            get
            {
                var __ret = __Instanceinternal->bMtdBetaHasBeenEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->bMtdBetaHasBeenEnabled = value;
            }
        }

        /// <summary>
        /// Embedded record wrapped as AuthServiceSetup.
        /// </summary>
        public AuthServiceSetup AuthService
        {
            get
            {
                var __ret = &__Instanceinternal->AuthService;
                return __ret == null ? null : new AuthServiceSetup((global::AuthServiceSetup*) __ret);
            }
        }

        /// <summary>
        /// Embedded record wrapped as InvoicePaymentsSetup.
        /// </summary>
        public InvoicePaymentsSetup InvoicePayments
        {
            get
            {
                var __ret = &__Instanceinternal->InvoicePayments;
                return __ret == null ? null : new InvoicePaymentsSetup((global::InvoicePaymentsSetup*) __ret);
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bEnableServerCheckdataBackup
        {
            get
            {
                var __ret = __Instanceinternal->bEnableServerCheckdataBackup;
                return __ret;
            }

            set
            {
                __Instanceinternal->bEnableServerCheckdataBackup = value;
            }
        }

        /// <summary>
        /// Embedded record by address. It is separate from the three one-byte fields at the top of
        /// the class, and nothing here keeps them in step.
        /// </summary>
        public VersionNumberParts ProgramVersion
        {
            get
            {
                var __ret = &__Instanceinternal->ProgramVersion;
                return __ret == null ? null : new VersionNumberParts((global::VersionNumberParts*) __ret);
            }
        }

        /// <summary>
        /// Unsigned 32-bit field.
        /// </summary>
        public uint iNumberOfSDIIntegrations
        {
            get
            {
                var __ret = __Instanceinternal->iNumberOfSDIIntegrations;
                return __ret;
            }

            set
            {
                __Instanceinternal->iNumberOfSDIIntegrations = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field.
        /// </summary>
        public ushort iVATReturnLockDate
        {
            get
            {
                var __ret = __Instanceinternal->iVATReturnLockDate;
                return __ret;
            }

            set
            {
                __Instanceinternal->iVATReturnLockDate = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bCheckDataRunRepairUnsuccessful
        {
            get
            {
                var __ret = __Instanceinternal->bCheckDataRunRepairUnsuccessful;
                return __ret;
            }

            set
            {
                __Instanceinternal->bCheckDataRunRepairUnsuccessful = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bSplitCountChangedDuringRepair
        {
            get
            {
                var __ret = __Instanceinternal->bSplitCountChangedDuringRepair;
                return __ret;
            }

            set
            {
                __Instanceinternal->bSplitCountChangedDuringRepair = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bDebtorsOrCreditorsBalanceChangedDuringRepair
        {
            get
            {
                var __ret = __Instanceinternal->bDebtorsOrCreditorsBalanceChangedDuringRepair;
                return __ret;
            }

            set
            {
                __Instanceinternal->bDebtorsOrCreditorsBalanceChangedDuringRepair = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bPostponedAccountingTaxCodesCreated
        {
            get
            {
                var __ret = __Instanceinternal->bPostponedAccountingTaxCodesCreated;
                return __ret;
            }

            set
            {
                __Instanceinternal->bPostponedAccountingTaxCodesCreated = value;
            }
        }

        /// <summary>
        /// 15-element buffer.
        /// </summary>
        public sbyte[] szEORINumber
        {
            get
            {
                var __ptr = __Instanceinternal->szEORINumber;
                var __ret = new sbyte[15];
                for (uint __index = 0; __index < 15; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 15)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 15; ++__index)
                        __Instanceinternal->szEORINumber[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bCISRCTaxCodeCreated
        {
            get
            {
                var __ret = __Instanceinternal->bCISRCTaxCodeCreated;
                return __ret;
            }

            set
            {
                __Instanceinternal->bCISRCTaxCodeCreated = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bCustomerAgedBalanceDisagreesWithControlChangedDuringRepair
        {
            get
            {
                var __ret = __Instanceinternal->bCustomerAgedBalanceDisagreesWithControlChangedDuringRepair;
                return __ret;
            }

            set
            {
                __Instanceinternal->bCustomerAgedBalanceDisagreesWithControlChangedDuringRepair = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field.
        /// </summary>
        public int bSupplierAgedBalanceDisagreesWithControlChangedDuringRepair
        {
            get
            {
                var __ret = __Instanceinternal->bSupplierAgedBalanceDisagreesWithControlChangedDuringRepair;
                return __ret;
            }

            set
            {
                __Instanceinternal->bSupplierAgedBalanceDisagreesWithControlChangedDuringRepair = value;
            }
        }

        /// <summary>
        /// Double stored bit for bit.
        /// </summary>
        public double dfLastCustomerAgedBalanceDisagreesWithControlValue
        {
            get
            {
                var __ret = __Instanceinternal->dfLastCustomerAgedBalanceDisagreesWithControlValue;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfLastCustomerAgedBalanceDisagreesWithControlValue = value;
            }
        }

        /// <summary>
        /// Double stored bit for bit.
        /// </summary>
        public double dfLastSupplierAgedBalanceDisagreesWithControlValue
        {
            get
            {
                var __ret = __Instanceinternal->dfLastSupplierAgedBalanceDisagreesWithControlValue;
                return __ret;
            }

            set
            {
                __Instanceinternal->dfLastSupplierAgedBalanceDisagreesWithControlValue = value;
            }
        }

        /// <summary>
        /// Direct short, handled like the other short fields despite having no prefix.
        /// </summary>
        public short autoEntryEnabled
        {
            get
            {
                var __ret = __Instanceinternal->autoEntryEnabled;
                return __ret;
            }

            set
            {
                __Instanceinternal->autoEntryEnabled = value;
            }
        }

        /// <summary>
        /// 16-element buffer.
        /// </summary>
        public sbyte[] autoEntrySyncPCHostName
        {
            get
            {
                var __ptr = __Instanceinternal->autoEntrySyncPCHostName;
                var __ret = new sbyte[16];
                for (uint __index = 0; __index < 16; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 16)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 16; ++__index)
                        __Instanceinternal->autoEntrySyncPCHostName[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Embedded record wrapped as ConnectedCloudSettings.
        /// </summary>
        public ConnectedCloudSettings CloudConnectionSettings
        {
            get
            {
                var __ret = &__Instanceinternal->CloudConnectionSettings;
                return __ret == null ? null : new ConnectedCloudSettings((global::ConnectedCloudSettings*) __ret);
            }
        }

        /// <summary>
        /// Signed 32-bit field, unlike the short iProgramType earlier.
        /// </summary>
        public int iProgramTypeThatUploadedToLordeRex
        {
            get
            {
                var __ret = __Instanceinternal->iProgramTypeThatUploadedToLordeRex;
                return __ret;
            }

            set
            {
                __Instanceinternal->iProgramTypeThatUploadedToLordeRex = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bGoCardlessTaxCodesAreSet
        {
            get
            {
                var __ret = __Instanceinternal->bGoCardlessTaxCodesAreSet;
                return __ret;
            }

            set
            {
                __Instanceinternal->bGoCardlessTaxCodesAreSet = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bInvoicePaymentsTaxCodesAreSet
        {
            get
            {
                var __ret = __Instanceinternal->bInvoicePaymentsTaxCodesAreSet;
                return __ret;
            }

            set
            {
                __Instanceinternal->bInvoicePaymentsTaxCodesAreSet = value;
            }
        }

        /// <summary>
        /// Raw short; GetCustomerIncoterms and SetCustomerIncoterms present an enum through
        /// Module1.
        /// </summary>
        public short iCustomerIncoterms
        {
            get
            {
                var __ret = __Instanceinternal->iCustomerIncoterms;
                return __ret;
            }

            set
            {
                __Instanceinternal->iCustomerIncoterms = value;
            }
        }

        /// <summary>
        /// Raw short, stored separately from the customer field above.
        /// </summary>
        public short iSupplierIncoterms
        {
            get
            {
                var __ret = __Instanceinternal->iSupplierIncoterms;
                return __ret;
            }

            set
            {
                __Instanceinternal->iSupplierIncoterms = value;
            }
        }

        /// <summary>
        /// Direct short.
        /// </summary>
        public short bPostponedAccountingT14TaxCodeCreated
        {
            get
            {
                var __ret = __Instanceinternal->bPostponedAccountingT14TaxCodeCreated;
                return __ret;
            }

            set
            {
                __Instanceinternal->bPostponedAccountingT14TaxCodeCreated = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit count.
        /// </summary>
        public uint iFailedCBOnboardingCount
        {
            get
            {
                var __ret = __Instanceinternal->iFailedCBOnboardingCount;
                return __ret;
            }

            set
            {
                __Instanceinternal->iFailedCBOnboardingCount = value;
            }
        }

        /// <summary>
        /// Embedded record wrapped as OSSSettings.
        /// </summary>
        public OSSSettings OSSSettings
        {
            get
            {
                var __ret = &__Instanceinternal->OSSSettings;
                return __ret == null ? null : new OSSSettings((global::OSSSettings*) __ret);
            }
        }

        /// <summary>
        /// Double. It shares the d prefix of the ushort dLast fields but is a 64-bit floating-point
        /// value.
        /// </summary>
        public double dSBCAMigrationCheckDate
        {
            get
            {
                var __ret = __Instanceinternal->dSBCAMigrationCheckDate;
                return __ret;
            }

            set
            {
                __Instanceinternal->dSBCAMigrationCheckDate = value;
            }
        }

        /// <summary>
        /// Raw signed byte; GetSBCAMigrationResult and SetSBCAMigrationResult put an enum around a
        /// Module1 call.
        /// </summary>
        public sbyte cSBCAMigrationResult
        {
            get
            {
                var __ret = __Instanceinternal->cSBCAMigrationResult;
                return __ret;
            }

            set
            {
                __Instanceinternal->cSBCAMigrationResult = value;
            }
        }

        /// <summary>
        /// Raw signed byte; GetCheckDataRunRepairTypeUsed and SetCheckDataRunRepairTypeUsed use an
        /// enum through Module1.
        /// </summary>
        public sbyte cCheckDataRunRepairTypeUsed
        {
            get
            {
                var __ret = __Instanceinternal->cCheckDataRunRepairTypeUsed;
                return __ret;
            }

            set
            {
                __Instanceinternal->cCheckDataRunRepairTypeUsed = value;
            }
        }

        /// <summary>
        /// 1536-byte buffer, the largest here. Each read allocates and copies 1536 bytes, and a
        /// write needs exactly 1536. GetSetupReservedElement gives single-byte access instead.
        /// </summary>
        public byte[] cSetupReserved
        {
            get
            {
                var __ptr = __Instanceinternal->cSetupReserved;
                var __ret = new byte[1536];
                for (uint __index = 0; __index < 1536; ++__index)
                    __ret[__index] = __ptr[__index];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1536)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index = 0; __index < 1536; ++__index)
                        __Instanceinternal->cSetupReserved[__index] = value[__index];
                }
            }
        }

        /// <summary>
        /// Embedded footer record, wrapped by address like the other embedded records.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ret = &__Instanceinternal->_recordFooter;
                return __ret == null ? null : new RecordFooter((global::RecordFooter*) __ret);
            }
        }

        /// <summary>
        /// Reads through Module1 rather than memory. GC.KeepAlive(this) after the call keeps the
        /// wrapper reachable until the native function has returned, and every method below repeats
        /// this.
        /// </summary>
        public sbyte GetMajorVersionNo()
        {
            var __ret = Module1.setupmap_GetMajorVersionNo(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Hands the byte to Module1 unchanged. Whatever Module1 does beyond storing it happens
        /// only on this path, not through the cMajorVersionNo property.
        /// </summary>
        public void SetMajorVersionNo(sbyte value)
        {
            Module1.setupmap_SetMajorVersionNo(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte as is; a value above 127 on the native side comes back
        /// negative.
        /// </summary>
        public sbyte GetMinorVersionNo()
        {
            var __ret = Module1.setupmap_GetMinorVersionNo(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1 without any range check.
        /// </summary>
        public void SetMinorVersionNo(sbyte value)
        {
            Module1.setupmap_SetMinorVersionNo(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's byte unchanged.
        /// </summary>
        public sbyte GetRevisionNo()
        {
            var __ret = Module1.setupmap_GetRevisionNo(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the byte to Module1; the cRevisionNo property would write memory directly
        /// instead.
        /// </summary>
        public void SetRevisionNo(sbyte value)
        {
            Module1.setupmap_SetRevisionNo(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer Module1 returns, and returns null if that pointer is null. The wrapper
        /// holds only that pointer, so this object must stay alive and undisposed while it is used.
        /// </summary>
        public companysetup RefCompany()
        {
            var __ret = Module1.setupmap_RefCompany(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new companysetup((global::companysetup*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as addresssetup, with null returned for a null pointer; the
        /// address property computes the address in managed code instead.
        /// </summary>
        public addresssetup RefAddresslabels()
        {
            var __ret = Module1.setupmap_RefAddresslabels(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new addresssetup((global::addresssetup*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as salessetup, or returns null.
        /// </summary>
        public salessetup RefSales()
        {
            var __ret = Module1.setupmap_RefSales(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new salessetup((global::salessetup*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as purchasesetup, or returns null.
        /// </summary>
        public purchasesetup RefPurchase()
        {
            var __ret = Module1.setupmap_RefPurchase(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new purchasesetup((global::purchasesetup*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as nominalsetup; a new wrapper is built on every call.
        /// </summary>
        public nominalsetup RefNominal()
        {
            var __ret = Module1.setupmap_RefNominal(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new nominalsetup((global::nominalsetup*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as stocksetup, or returns null.
        /// </summary>
        public stocksetup RefStock()
        {
            var __ret = Module1.setupmap_RefStock(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new stocksetup((global::stocksetup*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as reportssetup, or returns null.
        /// </summary>
        public reportssetup RefReports()
        {
            var __ret = Module1.setupmap_RefReports(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new reportssetup((global::reportssetup*) __ret);
        }

        /// <summary>
        /// Returns Module1's short unchanged.
        /// </summary>
        public short GetLastMonthEnd()
        {
            var __ret = Module1.setupmap_GetLastMonthEnd(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1; ints must be narrowed by the caller first.
        /// </summary>
        public void SetLastMonthEnd(short value)
        {
            Module1.setupmap_SetLastMonthEnd(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short; any value, not just 0 or 1, passes through.
        /// </summary>
        public short GetSelectedFiles()
        {
            var __ret = Module1.setupmap_GetSelectedFiles(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1 unchanged.
        /// </summary>
        public void SetSelectedFiles(short value)
        {
            Module1.setupmap_SetSelectedFiles(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short unchanged.
        /// </summary>
        public short GetGroupStatement()
        {
            var __ret = Module1.setupmap_GetGroupStatement(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1; the bGroupStatement property writes memory directly
        /// instead.
        /// </summary>
        public void SetGroupStatement(short value)
        {
            Module1.setupmap_SetGroupStatement(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns what Module1 reports as a short.
        /// </summary>
        public short GetShowOutstanding()
        {
            var __ret = Module1.setupmap_GetShowOutstanding(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1 unchanged.
        /// </summary>
        public void SetShowOutstanding(short value)
        {
            Module1.setupmap_SetShowOutstanding(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short unchanged.
        /// </summary>
        public short GetOutstandingOnly()
        {
            var __ret = Module1.setupmap_GetOutstandingOnly(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetOutstandingOnly(short value)
        {
            Module1.setupmap_SetOutstandingOnly(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short with no range check.
        /// </summary>
        public short GetUnitDP()
        {
            var __ret = Module1.setupmap_GetUnitDP(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1; negative values are not rejected here.
        /// </summary>
        public void SetUnitDP(short value)
        {
            Module1.setupmap_SetUnitDP(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short unchanged.
        /// </summary>
        public short GetQtyDP()
        {
            var __ret = Module1.setupmap_GetQtyDP(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1 with no validation on the managed side.
        /// </summary>
        public void SetQtyDP(short value)
        {
            Module1.setupmap_SetQtyDP(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetItemVATAmendable()
        {
            var __ret = Module1.setupmap_GetItemVATAmendable(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1 unchanged.
        /// </summary>
        public void SetItemVATAmendable(short value)
        {
            Module1.setupmap_SetItemVATAmendable(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetTransferDefaults()
        {
            var __ret = Module1.setupmap_GetTransferDefaults(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetTransferDefaults(short value)
        {
            Module1.setupmap_SetTransferDefaults(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short unchanged.
        /// </summary>
        public short GetDefaultChart()
        {
            var __ret = Module1.setupmap_GetDefaultChart(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetDefaultChart(short value)
        {
            Module1.setupmap_SetDefaultChart(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte; 200 on the native side arrives as -56.
        /// </summary>
        public sbyte GetStartMonth()
        {
            var __ret = Module1.setupmap_GetStartMonth(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetStartMonth(sbyte value)
        {
            Module1.setupmap_SetStartMonth(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short unchanged.
        /// </summary>
        public short GetFinancialYear()
        {
            var __ret = Module1.setupmap_GetFinancialYear(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1; an int of 32768 narrowed unchecked arrives as -32768.
        /// </summary>
        public void SetFinancialYear(short value)
        {
            Module1.setupmap_SetFinancialYear(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetVoucherCheque()
        {
            var __ret = Module1.setupmap_GetVoucherCheque(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetVoucherCheque(sbyte value)
        {
            Module1.setupmap_SetVoucherCheque(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetLaserFormat()
        {
            var __ret = Module1.setupmap_GetLaserFormat(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetLaserFormat(sbyte value)
        {
            Module1.setupmap_SetLaserFormat(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetPlainFormat()
        {
            var __ret = Module1.setupmap_GetPlainFormat(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetPlainFormat(sbyte value)
        {
            Module1.setupmap_SetPlainFormat(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetQuickFormat()
        {
            var __ret = Module1.setupmap_GetQuickFormat(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetQuickFormat(sbyte value)
        {
            Module1.setupmap_SetQuickFormat(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1's return to the DalbeZa enum. Enum casts never check membership, so an
        /// undefined stored value comes back as a bare number.
        /// </summary>
        public global::DalbeZa.eVATScheme.eVATScheme GetVatScheme()
        {
            var __ret = Module1.setupmap_GetVatScheme(__Instanceinternal);
            GC.KeepAlive(this);
            return (global::DalbeZa.eVATScheme.eVATScheme) __ret;
        }

        /// <summary>
        /// Casts the DalbeZa enum to the global enum type Module1 takes; an undefined value passes
        /// through as its number.
        /// </summary>
        public void SetVatScheme(global::DalbeZa.eVATScheme.eVATScheme value)
        {
            Module1.setupmap_SetVatScheme(__Instanceinternal, (global::eVATScheme.eVATScheme) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte unchanged.
        /// </summary>
        public sbyte GetPageThrow()
        {
            var __ret = Module1.setupmap_GetPageThrow(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetPageThrow(sbyte value)
        {
            Module1.setupmap_SetPageThrow(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short unchanged.
        /// </summary>
        public short GetExcludeDoctor()
        {
            var __ret = Module1.setupmap_GetExcludeDoctor(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetExcludeDoctor(short value)
        {
            Module1.setupmap_SetExcludeDoctor(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetExcludeDisputed()
        {
            var __ret = Module1.setupmap_GetExcludeDisputed(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetExcludeDisputed(short value)
        {
            Module1.setupmap_SetExcludeDisputed(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetCopySkeletonValues()
        {
            var __ret = Module1.setupmap_GetCopySkeletonValues(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1 unchanged.
        /// </summary>
        public void SetCopySkeletonValues(short value)
        {
            Module1.setupmap_SetCopySkeletonValues(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as invoicedefaults, or returns null; the returned wrapper's
        /// validity depends on this record's.
        /// </summary>
        public invoicedefaults RefInvoicedefaults()
        {
            var __ret = Module1.setupmap_RefInvoicedefaults(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new invoicedefaults((global::invoicedefaults*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as vatdefaults, or returns null.
        /// </summary>
        public vatdefaults RefVatdefaults()
        {
            var __ret = Module1.setupmap_RefVatdefaults(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new vatdefaults((global::vatdefaults*) __ret);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetNoWarnOnVR()
        {
            var __ret = Module1.setupmap_GetNoWarnOnVR(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1; from C#, cast literal values with (sbyte).
        /// </summary>
        public void SetNoWarnOnVR(sbyte value)
        {
            Module1.setupmap_SetNoWarnOnVR(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetNoRecurrAtStart()
        {
            var __ret = Module1.setupmap_GetNoRecurrAtStart(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetNoRecurrAtStart(sbyte value)
        {
            Module1.setupmap_SetNoRecurrAtStart(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetDefNoVAT()
        {
            var __ret = Module1.setupmap_GetDefNoVAT(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetDefNoVAT(sbyte value)
        {
            Module1.setupmap_SetDefNoVAT(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetFutureTotalsInSalesBalance()
        {
            var __ret = Module1.setupmap_GetFutureTotalsInSalesBalance(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetFutureTotalsInSalesBalance(short value)
        {
            Module1.setupmap_SetFutureTotalsInSalesBalance(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short; it is a separate call from the sales variant above.
        /// </summary>
        public short GetFutureTotalsInPurchaseBalance()
        {
            var __ret = Module1.setupmap_GetFutureTotalsInPurchaseBalance(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetFutureTotalsInPurchaseBalance(short value)
        {
            Module1.setupmap_SetFutureTotalsInPurchaseBalance(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetPrintAddOnStat()
        {
            var __ret = Module1.setupmap_GetPrintAddOnStat(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetPrintAddOnStat(sbyte value)
        {
            Module1.setupmap_SetPrintAddOnStat(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort, ranging 0..65535.
        /// </summary>
        public ushort GetLastAuditCheck()
        {
            var __ret = Module1.setupmap_GetLastAuditCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1; -1 narrowed unchecked arrives as 65535.
        /// </summary>
        public void SetLastAuditCheck(ushort value)
        {
            Module1.setupmap_SetLastAuditCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort unchanged.
        /// </summary>
        public ushort GetLastSalesCheck()
        {
            var __ret = Module1.setupmap_GetLastSalesCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastSalesCheck(ushort value)
        {
            Module1.setupmap_SetLastSalesCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastPurchCheck()
        {
            var __ret = Module1.setupmap_GetLastPurchCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastPurchCheck(ushort value)
        {
            Module1.setupmap_SetLastPurchCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastNominalCheck()
        {
            var __ret = Module1.setupmap_GetLastNominalCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastNominalCheck(ushort value)
        {
            Module1.setupmap_SetLastNominalCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastBankCheck()
        {
            var __ret = Module1.setupmap_GetLastBankCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastBankCheck(ushort value)
        {
            Module1.setupmap_SetLastBankCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastStockCheck()
        {
            var __ret = Module1.setupmap_GetLastStockCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastStockCheck(ushort value)
        {
            Module1.setupmap_SetLastStockCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastInvCheck()
        {
            var __ret = Module1.setupmap_GetLastInvCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastInvCheck(ushort value)
        {
            Module1.setupmap_SetLastInvCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastSopCheck()
        {
            var __ret = Module1.setupmap_GetLastSopCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastSopCheck(ushort value)
        {
            Module1.setupmap_SetLastSopCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastPopCheck()
        {
            var __ret = Module1.setupmap_GetLastPopCheck(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1; the dLastPopCheck property writes memory directly instead.
        /// </summary>
        public void SetLastPopCheck(ushort value)
        {
            Module1.setupmap_SetLastPopCheck(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short unchanged.
        /// </summary>
        public short GetUnused()
        {
            var __ret = Module1.setupmap_GetUnused(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetUnused(short value)
        {
            Module1.setupmap_SetUnused(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort unchanged.
        /// </summary>
        public ushort GetLastBackup()
        {
            var __ret = Module1.setupmap_GetLastBackup(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastBackup(ushort value)
        {
            Module1.setupmap_SetLastBackup(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetOverrideStockDepartment()
        {
            var __ret = Module1.setupmap_GetOverrideStockDepartment(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetOverrideStockDepartment(sbyte value)
        {
            Module1.setupmap_SetOverrideStockDepartment(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetUpdateServiceDefaultText()
        {
            var __ret = Module1.setupmap_GetUpdateServiceDefaultText(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetUpdateServiceDefaultText(sbyte value)
        {
            Module1.setupmap_SetUpdateServiceDefaultText(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetClearAuditTrail()
        {
            var __ret = Module1.setupmap_GetClearAuditTrail(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetClearAuditTrail(ushort value)
        {
            Module1.setupmap_SetClearAuditTrail(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetTermsWarning()
        {
            var __ret = Module1.setupmap_GetTermsWarning(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetTermsWarning(short value)
        {
            Module1.setupmap_SetTermsWarning(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short with no lookup on the managed side.
        /// </summary>
        public short GetCusDefStatus()
        {
            var __ret = Module1.setupmap_GetCusDefStatus(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetCusDefStatus(short value)
        {
            Module1.setupmap_SetCusDefStatus(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetSupDefStatus()
        {
            var __ret = Module1.setupmap_GetSupDefStatus(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetSupDefStatus(short value)
        {
            Module1.setupmap_SetSupDefStatus(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetDefaultCourier()
        {
            var __ret = Module1.setupmap_GetDefaultCourier(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetDefaultCourier(short value)
        {
            Module1.setupmap_SetDefaultCourier(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetDefaultCreditBureau()
        {
            var __ret = Module1.setupmap_GetDefaultCreditBureau(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetDefaultCreditBureau(short value)
        {
            Module1.setupmap_SetDefaultCreditBureau(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double bit for bit; NaN is passed through.
        /// </summary>
        public double GetPrevMonthsClosingStockValue()
        {
            var __ret = Module1.setupmap_GetPrevMonthsClosingStockValue(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1 with no rounding on the managed side.
        /// </summary>
        public void SetPrevMonthsClosingStockValue(double value)
        {
            Module1.setupmap_SetPrevMonthsClosingStockValue(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastPostStockDate()
        {
            var __ret = Module1.setupmap_GetLastPostStockDate(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastPostStockDate(ushort value)
        {
            Module1.setupmap_SetLastPostStockDate(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastVATReturnDate()
        {
            var __ret = Module1.setupmap_GetLastVATReturnDate(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastVATReturnDate(ushort value)
        {
            Module1.setupmap_SetLastVATReturnDate(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort; nothing here compares it with the To value.
        /// </summary>
        public ushort GetLastVATReturnFrom()
        {
            var __ret = Module1.setupmap_GetLastVATReturnFrom(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1 with no ordering check against the To value.
        /// </summary>
        public void SetLastVATReturnFrom(ushort value)
        {
            Module1.setupmap_SetLastVATReturnFrom(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastVATReturnTo()
        {
            var __ret = Module1.setupmap_GetLastVATReturnTo(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastVATReturnTo(ushort value)
        {
            Module1.setupmap_SetLastVATReturnTo(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double unchanged.
        /// </summary>
        public double GetVATReturnAmount()
        {
            var __ret = Module1.setupmap_GetVATReturnAmount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1; the related amounts are not recomputed here.
        /// </summary>
        public void SetVATReturnAmount(double value)
        {
            Module1.setupmap_SetVATReturnAmount(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double.
        /// </summary>
        public double GetVATOnSalesAmount()
        {
            var __ret = Module1.setupmap_GetVATOnSalesAmount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetVATOnSalesAmount(double value)
        {
            Module1.setupmap_SetVATOnSalesAmount(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double.
        /// </summary>
        public double GetVATOnPurchasesAmount()
        {
            var __ret = Module1.setupmap_GetVATOnPurchasesAmount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetVATOnPurchasesAmount(double value)
        {
            Module1.setupmap_SetVATOnPurchasesAmount(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastPostScaleChargesDate()
        {
            var __ret = Module1.setupmap_GetLastPostScaleChargesDate(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastPostScaleChargesDate(ushort value)
        {
            Module1.setupmap_SetLastPostScaleChargesDate(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double; zero comes back as zero, with no special case.
        /// </summary>
        public double GetEuroRate()
        {
            var __ret = Module1.setupmap_GetEuroRate(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1; nothing here updates bEuroRateZero to match.
        /// </summary>
        public void SetEuroRate(double value)
        {
            Module1.setupmap_SetEuroRate(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetReportPosition()
        {
            var __ret = Module1.setupmap_GetReportPosition(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetReportPosition(sbyte value)
        {
            Module1.setupmap_SetReportPosition(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetShowReportBitmap()
        {
            var __ret = Module1.setupmap_GetShowReportBitmap(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetShowReportBitmap(sbyte value)
        {
            Module1.setupmap_SetShowReportBitmap(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetPrintPrefefences()
        {
            var __ret = Module1.setupmap_GetPrintPrefefences(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetPrintPrefefences(short value)
        {
            Module1.setupmap_SetPrintPrefefences(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetGroupInvoiceInSalesReceipts()
        {
            var __ret = Module1.setupmap_GetGroupInvoiceInSalesReceipts(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetGroupInvoiceInSalesReceipts(short value)
        {
            Module1.setupmap_SetGroupInvoiceInSalesReceipts(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetGroupInvoiceInPurchasePayments()
        {
            var __ret = Module1.setupmap_GetGroupInvoiceInPurchasePayments(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetGroupInvoiceInPurchasePayments(short value)
        {
            Module1.setupmap_SetGroupInvoiceInPurchasePayments(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetGroupItemsOnBankReconciliation()
        {
            var __ret = Module1.setupmap_GetGroupItemsOnBankReconciliation(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetGroupItemsOnBankReconciliation(short value)
        {
            Module1.setupmap_SetGroupItemsOnBankReconciliation(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetPaymentBySplits()
        {
            var __ret = Module1.setupmap_GetPaymentBySplits(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetPaymentBySplits(short value)
        {
            Module1.setupmap_SetPaymentBySplits(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as startupwizard, or returns null; the wrapper depends on this
        /// record staying alive.
        /// </summary>
        public startupwizard RefStartupwizard()
        {
            var __ret = Module1.setupmap_RefStartupwizard(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new startupwizard((global::startupwizard*) __ret);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetCreditChargeDepartment()
        {
            var __ret = Module1.setupmap_GetCreditChargeDepartment(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetCreditChargeDepartment(short value)
        {
            Module1.setupmap_SetCreditChargeDepartment(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetAgeDisputeAsCurrent()
        {
            var __ret = Module1.setupmap_GetAgeDisputeAsCurrent(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetAgeDisputeAsCurrent(short value)
        {
            Module1.setupmap_SetAgeDisputeAsCurrent(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short with no enum mapping.
        /// </summary>
        public short GetProgramType()
        {
            var __ret = Module1.setupmap_GetProgramType(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1 unchanged.
        /// </summary>
        public void SetProgramType(short value)
        {
            Module1.setupmap_SetProgramType(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetHideWelcome()
        {
            var __ret = Module1.setupmap_GetHideWelcome(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetHideWelcome(short value)
        {
            Module1.setupmap_SetHideWelcome(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short; zero or negative values come back as is.
        /// </summary>
        public short GetLinesPerPage()
        {
            var __ret = Module1.setupmap_GetLinesPerPage(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1 with no positive-value check on the managed side.
        /// </summary>
        public void SetLinesPerPage(short value)
        {
            Module1.setupmap_SetLinesPerPage(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint, ranging 0..4294967295.
        /// </summary>
        public uint GetLastChkRemit()
        {
            var __ret = Module1.setupmap_GetLastChkRemit(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1; -1 narrowed unchecked arrives as 4294967295.
        /// </summary>
        public void SetLastChkRemit(uint value)
        {
            Module1.setupmap_SetLastChkRemit(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetBaseCurrency()
        {
            var __ret = Module1.setupmap_GetBaseCurrency(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetBaseCurrency(short value)
        {
            Module1.setupmap_SetBaseCurrency(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetAllowNegativeStock()
        {
            var __ret = Module1.setupmap_GetAllowNegativeStock(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetAllowNegativeStock(short value)
        {
            Module1.setupmap_SetAllowNegativeStock(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int. Read-then-set from C# is two separate native calls, so a change
        /// made between them is overwritten.
        /// </summary>
        public int GetStockNegativeCounter()
        {
            var __ret = Module1.setupmap_GetStockNegativeCounter(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1 unchanged.
        /// </summary>
        public void SetStockNegativeCounter(int value)
        {
            Module1.setupmap_SetStockNegativeCounter(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetFinancialCrit()
        {
            var __ret = Module1.setupmap_GetFinancialCrit(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetFinancialCrit(sbyte value)
        {
            Module1.setupmap_SetFinancialCrit(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetPostingDate()
        {
            var __ret = Module1.setupmap_GetPostingDate(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetPostingDate(ushort value)
        {
            Module1.setupmap_SetPostingDate(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetDepartment()
        {
            var __ret = Module1.setupmap_GetDepartment(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetDepartment(short value)
        {
            Module1.setupmap_SetDepartment(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetActiveSearch()
        {
            var __ret = Module1.setupmap_GetActiveSearch(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetActiveSearch(short value)
        {
            Module1.setupmap_SetActiveSearch(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetEnableBankLink()
        {
            var __ret = Module1.setupmap_GetEnableBankLink(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetEnableBankLink(short value)
        {
            Module1.setupmap_SetEnableBankLink(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint; note this layout value is unsigned 32-bit while GetDefSopLayout
        /// returns a short.
        /// </summary>
        public uint GetDefInvLayout()
        {
            var __ret = Module1.setupmap_GetDefInvLayout(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetDefInvLayout(uint value)
        {
            Module1.setupmap_SetDefInvLayout(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed short.
        /// </summary>
        public short GetDefSopLayout()
        {
            var __ret = Module1.setupmap_GetDefSopLayout(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1; a value above 32767 must wrap before it can be passed.
        /// </summary>
        public void SetDefSopLayout(short value)
        {
            Module1.setupmap_SetDefSopLayout(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetLastRemit()
        {
            var __ret = Module1.setupmap_GetLastRemit(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetLastRemit(uint value)
        {
            Module1.setupmap_SetLastRemit(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastClearStock()
        {
            var __ret = Module1.setupmap_GetLastClearStock(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastClearStock(ushort value)
        {
            Module1.setupmap_SetLastClearStock(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetSalDaysToAge()
        {
            var __ret = Module1.setupmap_GetSalDaysToAge(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1; negatives are not rejected here.
        /// </summary>
        public void SetSalDaysToAge(short value)
        {
            Module1.setupmap_SetSalDaysToAge(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetPurDaysToAge()
        {
            var __ret = Module1.setupmap_GetPurDaysToAge(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetPurDaysToAge(short value)
        {
            Module1.setupmap_SetPurDaysToAge(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetInvoiceSaveAndNew()
        {
            var __ret = Module1.setupmap_GetInvoiceSaveAndNew(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetInvoiceSaveAndNew(short value)
        {
            Module1.setupmap_SetInvoiceSaveAndNew(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetAutoNumber()
        {
            var __ret = Module1.setupmap_GetAutoNumber(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetAutoNumber(short value)
        {
            Module1.setupmap_SetAutoNumber(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetArchived()
        {
            var __ret = Module1.setupmap_GetArchived(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetArchived(short value)
        {
            Module1.setupmap_SetArchived(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetForeignTraderWizardComplete()
        {
            var __ret = Module1.setupmap_GetForeignTraderWizardComplete(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetForeignTraderWizardComplete(short value)
        {
            Module1.setupmap_SetForeignTraderWizardComplete(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short; no enum is applied on this path.
        /// </summary>
        public short GetExchangeRateUpdateMethod()
        {
            var __ret = Module1.setupmap_GetExchangeRateUpdateMethod(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetExchangeRateUpdateMethod(short value)
        {
            Module1.setupmap_SetExchangeRateUpdateMethod(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetResizeImage()
        {
            var __ret = Module1.setupmap_GetResizeImage(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetResizeImage(sbyte value)
        {
            Module1.setupmap_SetResizeImage(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetSupPriceListUpdateOpt()
        {
            var __ret = Module1.setupmap_GetSupPriceListUpdateOpt(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetSupPriceListUpdateOpt(sbyte value)
        {
            Module1.setupmap_SetSupPriceListUpdateOpt(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fetches one byte through Module1. The index is passed on unchecked, so its valid range
        /// is whatever Module1 accepts.
        /// </summary>
        public byte GetyteSessionKeyElement(int index)
        {
            var __ret = Module1.setupmap_GetSessionKeyElement(__Instanceinternal, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count comes from Module1, not from the 76 used by the byteSessionKey property; use
        /// it as the loop bound for the element methods.
        /// </summary>
        public int GetyteSessionKeyElementCount()
        {
            var __ret = Module1.setupmap_GetSessionKeyElementCount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value first and the index second, the reverse of an indexer; swapping them
        /// compiles only when both are ints, which byte is not.
        /// </summary>
        public void SetyteSessionKeyElement(byte value, int index)
        {
            Module1.setupmap_SetSessionKeyElement(__Instanceinternal, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fetches one signed byte of the spare buffer through Module1, passing the index
        /// unchecked.
        /// </summary>
        public sbyte GetSpareElement(int index)
        {
            var __ret = Module1.setupmap_GetSpareElement(__Instanceinternal, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Element count reported by Module1; the szSpare property copies a fixed 50.
        /// </summary>
        public int GetSpareElementCount()
        {
            var __ret = Module1.setupmap_GetSpareElementCount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Value first, then index; nothing on the managed side rejects an index outside the
        /// buffer.
        /// </summary>
        public void SetSpareElement(sbyte value, int index)
        {
            Module1.setupmap_SetSpareElement(__Instanceinternal, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int unchanged.
        /// </summary>
        public int GetModify()
        {
            var __ret = Module1.setupmap_GetModify(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetModify(int value)
        {
            Module1.setupmap_SetModify(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double with no DateTime conversion.
        /// </summary>
        public double GetDateTimeStamp()
        {
            var __ret = Module1.setupmap_GetDateTimeStamp(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1 bit for bit.
        /// </summary>
        public void SetDateTimeStamp(double value)
        {
            Module1.setupmap_SetDateTimeStamp(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetShowSpecialCodes()
        {
            var __ret = Module1.setupmap_GetShowSpecialCodes(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetShowSpecialCodes(sbyte value)
        {
            Module1.setupmap_SetShowSpecialCodes(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetDefaultAddress()
        {
            var __ret = Module1.setupmap_GetDefaultAddress(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetDefaultAddress(int value)
        {
            Module1.setupmap_SetDefaultAddress(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as deliveryaddress, or returns null; the wrapper must not
        /// outlive this record.
        /// </summary>
        public deliveryaddress RefDeliveryaddress()
        {
            var __ret = Module1.setupmap_RefDeliveryaddress(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new deliveryaddress((global::deliveryaddress*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as stocklabels, or returns null.
        /// </summary>
        public stocklabels RefStocklabels()
        {
            var __ret = Module1.setupmap_RefStocklabels(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new stocklabels((global::stocklabels*) __ret);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetPlaceProductsOnOrder()
        {
            var __ret = Module1.setupmap_GetPlaceProductsOnOrder(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetPlaceProductsOnOrder(short value)
        {
            Module1.setupmap_SetPlaceProductsOnOrder(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The count comes entirely from Module1. This class has no property or element accessor
        /// for a matching buffer, so this count is the only related member here.
        /// </summary>
        public int GetStkDiscountTextElementCount()
        {
            var __ret = Module1.setupmap_GetStkDiscountTextElementCount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps Module1's pointer for the first tagOrderDefaults, or returns null.
        /// </summary>
        public tagOrderDefaults RefInvfootdef()
        {
            var __ret = Module1.setupmap_RefInvfootdef(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new tagOrderDefaults((global::tagOrderDefaults*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer for the second tagOrderDefaults, a different instance from
        /// RefInvfootdef's.
        /// </summary>
        public tagOrderDefaults RefPurfootdef()
        {
            var __ret = Module1.setupmap_RefPurfootdef(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new tagOrderDefaults((global::tagOrderDefaults*) __ret);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetLastRestore()
        {
            var __ret = Module1.setupmap_GetLastRestore(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetLastRestore(ushort value)
        {
            Module1.setupmap_SetLastRestore(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetGroupBankTrans()
        {
            var __ret = Module1.setupmap_GetGroupBankTrans(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetGroupBankTrans(short value)
        {
            Module1.setupmap_SetGroupBankTrans(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetSaveRemittance()
        {
            var __ret = Module1.setupmap_GetSaveRemittance(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetSaveRemittance(short value)
        {
            Module1.setupmap_SetSaveRemittance(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetNoDiscountAfterPriceList()
        {
            var __ret = Module1.setupmap_GetNoDiscountAfterPriceList(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetNoDiscountAfterPriceList(short value)
        {
            Module1.setupmap_SetNoDiscountAfterPriceList(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as cashflowdefaults, or returns null.
        /// </summary>
        public cashflowdefaults RefCashflowdefaults()
        {
            var __ret = Module1.setupmap_RefCashflowdefaults(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new cashflowdefaults((global::cashflowdefaults*) __ret);
        }

        /// <summary>
        /// Returns Module1's int; this flag-style value is 32 bits wide, unlike most short ones.
        /// </summary>
        public int GetValidateVatNumbers()
        {
            var __ret = Module1.setupmap_GetValidateVatNumbers(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1 unchanged.
        /// </summary>
        public void SetValidateVatNumbers(int value)
        {
            Module1.setupmap_SetValidateVatNumbers(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetDiscountAppliedToSpecialPrice()
        {
            var __ret = Module1.setupmap_GetDiscountAppliedToSpecialPrice(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetDiscountAppliedToSpecialPrice(sbyte value)
        {
            Module1.setupmap_SetDiscountAppliedToSpecialPrice(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetDiscountAppliedToPriceListPrices()
        {
            var __ret = Module1.setupmap_GetDiscountAppliedToPriceListPrices(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetDiscountAppliedToPriceListPrices(sbyte value)
        {
            Module1.setupmap_SetDiscountAppliedToPriceListPrices(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetDiscountAppliedToAllCustomers()
        {
            var __ret = Module1.setupmap_GetDiscountAppliedToAllCustomers(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetDiscountAppliedToAllCustomers(sbyte value)
        {
            Module1.setupmap_SetDiscountAppliedToAllCustomers(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetDiscountAppliedToSpecialItems()
        {
            var __ret = Module1.setupmap_GetDiscountAppliedToSpecialItems(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetDiscountAppliedToSpecialItems(sbyte value)
        {
            Module1.setupmap_SetDiscountAppliedToSpecialItems(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetSOPIntraStatEnabled()
        {
            var __ret = Module1.setupmap_GetSOPIntraStatEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetSOPIntraStatEnabled(sbyte value)
        {
            Module1.setupmap_SetSOPIntraStatEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetPOPIntraStatEnabled()
        {
            var __ret = Module1.setupmap_GetPOPIntraStatEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetPOPIntraStatEnabled(sbyte value)
        {
            Module1.setupmap_SetPOPIntraStatEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetDefaultProjectStatus()
        {
            var __ret = Module1.setupmap_GetDefaultProjectStatus(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetDefaultProjectStatus(uint value)
        {
            Module1.setupmap_SetDefaultProjectStatus(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetDefaultGDNGenMethod()
        {
            var __ret = Module1.setupmap_GetDefaultGDNGenMethod(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetDefaultGDNGenMethod(int value)
        {
            Module1.setupmap_SetDefaultGDNGenMethod(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetDefaultGRNGenMethod()
        {
            var __ret = Module1.setupmap_GetDefaultGRNGenMethod(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetDefaultGRNGenMethod(int value)
        {
            Module1.setupmap_SetDefaultGRNGenMethod(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetRemindStatus()
        {
            var __ret = Module1.setupmap_GetRemindStatus(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetRemindStatus(uint value)
        {
            Module1.setupmap_SetRemindStatus(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetWarningStatus()
        {
            var __ret = Module1.setupmap_GetWarningStatus(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetWarningStatus(uint value)
        {
            Module1.setupmap_SetWarningStatus(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetLegalStatus()
        {
            var __ret = Module1.setupmap_GetLegalStatus(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetLegalStatus(uint value)
        {
            Module1.setupmap_SetLegalStatus(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetProjectCostingEnabled()
        {
            var __ret = Module1.setupmap_GetProjectCostingEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetProjectCostingEnabled(short value)
        {
            Module1.setupmap_SetProjectCostingEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetAccLinkMode()
        {
            var __ret = Module1.setupmap_GetAccLinkMode(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetAccLinkMode(uint value)
        {
            Module1.setupmap_SetAccLinkMode(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetAccLinkExportDate()
        {
            var __ret = Module1.setupmap_GetAccLinkExportDate(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetAccLinkExportDate(ushort value)
        {
            Module1.setupmap_SetAccLinkExportDate(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint; in unchecked C#, adding 1 to 4294967295 gives 0.
        /// </summary>
        public uint GetAccLinkLastChangeProcessed()
        {
            var __ret = Module1.setupmap_GetAccLinkLastChangeProcessed(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetAccLinkLastChangeProcessed(uint value)
        {
            Module1.setupmap_SetAccLinkLastChangeProcessed(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetAllowOnHoldTransEntry()
        {
            var __ret = Module1.setupmap_GetAllowOnHoldTransEntry(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetAllowOnHoldTransEntry(short value)
        {
            Module1.setupmap_SetAllowOnHoldTransEntry(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetSmartTotalsEnabled()
        {
            var __ret = Module1.setupmap_GetSmartTotalsEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetSmartTotalsEnabled(short value)
        {
            Module1.setupmap_SetSmartTotalsEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetEMailOutput()
        {
            var __ret = Module1.setupmap_GetEMailOutput(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetEMailOutput(uint value)
        {
            Module1.setupmap_SetEMailOutput(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetLogEvents()
        {
            var __ret = Module1.setupmap_GetLogEvents(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetLogEvents(short value)
        {
            Module1.setupmap_SetLogEvents(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetEnableOneOffItemDiscounting()
        {
            var __ret = Module1.setupmap_GetEnableOneOffItemDiscounting(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetEnableOneOffItemDiscounting(short value)
        {
            Module1.setupmap_SetEnableOneOffItemDiscounting(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetSupplierDefaultFund()
        {
            var __ret = Module1.setupmap_GetSupplierDefaultFund(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetSupplierDefaultFund(uint value)
        {
            Module1.setupmap_SetSupplierDefaultFund(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetCustomerDefaultFund()
        {
            var __ret = Module1.setupmap_GetCustomerDefaultFund(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetCustomerDefaultFund(uint value)
        {
            Module1.setupmap_SetCustomerDefaultFund(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetNotForProfit()
        {
            var __ret = Module1.setupmap_GetNotForProfit(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetNotForProfit(int value)
        {
            Module1.setupmap_SetNotForProfit(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short; nothing here compares it with GetEuroRate.
        /// </summary>
        public short GetEuroRateZero()
        {
            var __ret = Module1.setupmap_GetEuroRateZero(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetEuroRateZero(short value)
        {
            Module1.setupmap_SetEuroRateZero(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetQuotesAreSO()
        {
            var __ret = Module1.setupmap_GetQuotesAreSO(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetQuotesAreSO(int value)
        {
            Module1.setupmap_SetQuotesAreSO(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's signed byte.
        /// </summary>
        public sbyte GetDownloadTransactions()
        {
            var __ret = Module1.setupmap_GetDownloadTransactions(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the signed byte to Module1.
        /// </summary>
        public void SetDownloadTransactions(sbyte value)
        {
            Module1.setupmap_SetDownloadTransactions(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fetches one byte of the reserved buffer through Module1, with the index passed
        /// unchecked.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.setupmap_GetReservedElement(__Instanceinternal, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Count reported by Module1; the szReserved property copies a fixed 35.
        /// </summary>
        public int GetReservedElementCount()
        {
            var __ret = Module1.setupmap_GetReservedElementCount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Value first, then index; there is no bounds check on the managed side.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.setupmap_SetReservedElement(__Instanceinternal, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetBudgetingMethod()
        {
            var __ret = Module1.setupmap_GetBudgetingMethod(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetBudgetingMethod(short value)
        {
            Module1.setupmap_SetBudgetingMethod(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetDefaultBudgetingChart()
        {
            var __ret = Module1.setupmap_GetDefaultBudgetingChart(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetDefaultBudgetingChart(short value)
        {
            Module1.setupmap_SetDefaultBudgetingChart(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetReversingJournals()
        {
            var __ret = Module1.setupmap_GetReversingJournals(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetReversingJournals(int value)
        {
            Module1.setupmap_SetReversingJournals(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetProtxEnabled()
        {
            var __ret = Module1.setupmap_GetProtxEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetProtxEnabled(int value)
        {
            Module1.setupmap_SetProtxEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int. This is the int-valued counterpart, not the 21-element buffer of
        /// a similar name.
        /// </summary>
        public int GetProtxEmployAVSCVV()
        {
            var __ret = Module1.setupmap_GetProtxEmployAVSCVV(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetProtxEmployAVSCVV(int value)
        {
            Module1.setupmap_SetProtxEmployAVSCVV(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetTMailEnabled()
        {
            var __ret = Module1.setupmap_GetTMailEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetTMailEnabled(short value)
        {
            Module1.setupmap_SetTMailEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int without conversion; any value, not just 0 or 1, passes through.
        /// </summary>
        public int GetNeverCheckInternet()
        {
            var __ret = Module1.setupmap_GetNeverCheckInternet(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1 unchanged.
        /// </summary>
        public void SetNeverCheckInternet(int value)
        {
            Module1.setupmap_SetNeverCheckInternet(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetUseStrictECSLValidation()
        {
            var __ret = Module1.setupmap_GetUseStrictECSLValidation(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetUseStrictECSLValidation(int value)
        {
            Module1.setupmap_SetUseStrictECSLValidation(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetVatSubmissionsEnabledOn()
        {
            var __ret = Module1.setupmap_GetVatSubmissionsEnabledOn(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetVatSubmissionsEnabledOn(ushort value)
        {
            Module1.setupmap_SetVatSubmissionsEnabledOn(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1's return to the DalbeZa enum with no membership check, so an undefined
        /// value survives as a number.
        /// </summary>
        public global::DalbeZa.eBusinessType.eBusinessType GetBusinessType()
        {
            var __ret = Module1.setupmap_GetBusinessType(__Instanceinternal);
            GC.KeepAlive(this);
            return (global::DalbeZa.eBusinessType.eBusinessType) __ret;
        }

        /// <summary>
        /// Casts the DalbeZa enum to the global enum type for Module1; the underlying number is
        /// passed unchanged.
        /// </summary>
        public void SetBusinessType(global::DalbeZa.eBusinessType.eBusinessType value)
        {
            Module1.setupmap_SetBusinessType(__Instanceinternal, (global::eBusinessType.eBusinessType) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetRunningAsInstant()
        {
            var __ret = Module1.setupmap_GetRunningAsInstant(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetRunningAsInstant(short value)
        {
            Module1.setupmap_SetRunningAsInstant(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short; this is a single value, not a buffer.
        /// </summary>
        public short GetCashRegisterTaxCode()
        {
            var __ret = Module1.setupmap_GetCashRegisterTaxCode(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetCashRegisterTaxCode(short value)
        {
            Module1.setupmap_SetCashRegisterTaxCode(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetCashRegisterTaxInclusive()
        {
            var __ret = Module1.setupmap_GetCashRegisterTaxInclusive(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetCashRegisterTaxInclusive(int value)
        {
            Module1.setupmap_SetCashRegisterTaxInclusive(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short; nothing checks it against the 128-element name buffer.
        /// </summary>
        public short GetProtxUserNameLength()
        {
            var __ret = Module1.setupmap_GetProtxUserNameLength(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1; the name buffer itself is not touched.
        /// </summary>
        public void SetProtxUserNameLength(short value)
        {
            Module1.setupmap_SetProtxUserNameLength(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetProtxPasswordLength()
        {
            var __ret = Module1.setupmap_GetProtxPasswordLength(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1; nothing on the managed side ties it to the password buffer.
        /// </summary>
        public void SetProtxPasswordLength(short value)
        {
            Module1.setupmap_SetProtxPasswordLength(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetProtxCheckForPaymantsAtStartup()
        {
            var __ret = Module1.setupmap_GetProtxCheckForPaymantsAtStartup(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetProtxCheckForPaymantsAtStartup(int value)
        {
            Module1.setupmap_SetProtxCheckForPaymantsAtStartup(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short; the bGenerateBankRefPDF property reads memory directly instead.
        /// </summary>
        public short GetGenerateBankRecPDF()
        {
            var __ret = Module1.setupmap_GetGenerateBankRecPDF(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetGenerateBankRecPDF(short value)
        {
            Module1.setupmap_SetGenerateBankRecPDF(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double; it is not limited to 0..100 here.
        /// </summary>
        public double GetFlatRateVATPercent()
        {
            var __ret = Module1.setupmap_GetFlatRateVATPercent(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetFlatRateVATPercent(double value)
        {
            Module1.setupmap_SetFlatRateVATPercent(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double.
        /// </summary>
        public double GetStandardVATReturnAmount()
        {
            var __ret = Module1.setupmap_GetStandardVATReturnAmount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetStandardVATReturnAmount(double value)
        {
            Module1.setupmap_SetStandardVATReturnAmount(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double.
        /// </summary>
        public double GetStandardVATSalesAmount()
        {
            var __ret = Module1.setupmap_GetStandardVATSalesAmount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetStandardVATSalesAmount(double value)
        {
            Module1.setupmap_SetStandardVATSalesAmount(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double.
        /// </summary>
        public double GetStandardVATPurchaseAmount()
        {
            var __ret = Module1.setupmap_GetStandardVATPurchaseAmount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetStandardVATPurchaseAmount(double value)
        {
            Module1.setupmap_SetStandardVATPurchaseAmount(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double.
        /// </summary>
        public double GetFlatRateVATLiability()
        {
            var __ret = Module1.setupmap_GetFlatRateVATLiability(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetFlatRateVATLiability(double value)
        {
            Module1.setupmap_SetFlatRateVATLiability(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double.
        /// </summary>
        public double GetFlatRateVATBenefitLoss()
        {
            var __ret = Module1.setupmap_GetFlatRateVATBenefitLoss(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetFlatRateVATBenefitLoss(double value)
        {
            Module1.setupmap_SetFlatRateVATBenefitLoss(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as financialSettings, or returns null.
        /// </summary>
        public financialSettings RefFinancialSettings()
        {
            var __ret = Module1.setupmap_RefFinancialSettings(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new financialSettings((global::financialSettings*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as checkDataSummary, or returns null.
        /// </summary>
        public checkDataSummary RefCheckDataSummary()
        {
            var __ret = Module1.setupmap_RefCheckDataSummary(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new checkDataSummary((global::checkDataSummary*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as DirectWriteOptions, or returns null.
        /// </summary>
        public DirectWriteOptions RefDirectWriteOptions()
        {
            var __ret = Module1.setupmap_RefDirectWriteOptions(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new DirectWriteOptions((global::DirectWriteOptions*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as OpeningBalanceState, or returns null.
        /// </summary>
        public OpeningBalanceState RefOpeningBalanceState()
        {
            var __ret = Module1.setupmap_RefOpeningBalanceState(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new OpeningBalanceState((global::OpeningBalanceState*) __ret);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetExtendedDoctorChecks()
        {
            var __ret = Module1.setupmap_GetExtendedDoctorChecks(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetExtendedDoctorChecks(int value)
        {
            Module1.setupmap_SetExtendedDoctorChecks(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as EmailSettingsArtefact. Each of the five Ref methods of this
        /// type returns its own instance.
        /// </summary>
        public EmailSettingsArtefact RefEmailSettingsInvoice()
        {
            var __ret = Module1.setupmap_RefEmailSettingsInvoice(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer for the second EmailSettingsArtefact, or returns null.
        /// </summary>
        public EmailSettingsArtefact RefEmailSettingsSalesOrder()
        {
            var __ret = Module1.setupmap_RefEmailSettingsSalesOrder(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer for the third EmailSettingsArtefact, or returns null.
        /// </summary>
        public EmailSettingsArtefact RefEmailSettingsStatement()
        {
            var __ret = Module1.setupmap_RefEmailSettingsStatement(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer for the fourth EmailSettingsArtefact, or returns null.
        /// </summary>
        public EmailSettingsArtefact RefEmailSettingsPurchaseOrder()
        {
            var __ret = Module1.setupmap_RefEmailSettingsPurchaseOrder(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer for the fifth EmailSettingsArtefact, or returns null.
        /// </summary>
        public EmailSettingsArtefact RefEmailSettingsRermittance()
        {
            var __ret = Module1.setupmap_RefEmailSettingsRermittance(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetOpenedSinceCreation()
        {
            var __ret = Module1.setupmap_GetOpenedSinceCreation(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetOpenedSinceCreation(int value)
        {
            Module1.setupmap_SetOpenedSinceCreation(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetPlacePopOnOrderAfterSave()
        {
            var __ret = Module1.setupmap_GetPlacePopOnOrderAfterSave(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetPlacePopOnOrderAfterSave(int value)
        {
            Module1.setupmap_SetPlacePopOnOrderAfterSave(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetAllocateSopAfterSave()
        {
            var __ret = Module1.setupmap_GetAllocateSopAfterSave(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetAllocateSopAfterSave(int value)
        {
            Module1.setupmap_SetAllocateSopAfterSave(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1's return to the DalbeZa enum; an undefined value is kept as its number.
        /// </summary>
        public global::DalbeZa.eEmailClient.eEmailClient GetDefaultEmailClient()
        {
            var __ret = Module1.setupmap_GetDefaultEmailClient(__Instanceinternal);
            GC.KeepAlive(this);
            return (global::DalbeZa.eEmailClient.eEmailClient) __ret;
        }

        /// <summary>
        /// Casts the DalbeZa enum to the global enum type for Module1 with no range check.
        /// </summary>
        public void SetDefaultEmailClient(global::DalbeZa.eEmailClient.eEmailClient value)
        {
            Module1.setupmap_SetDefaultEmailClient(__Instanceinternal, (global::eEmailClient.eEmailClient) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as GASDSCharitySettings, or returns null.
        /// </summary>
        public GASDSCharitySettings RefGASDSCharitySettings()
        {
            var __ret = Module1.setupmap_RefGASDSCharitySettings(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new GASDSCharitySettings((global::GASDSCharitySettings*) __ret);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetDefCrdLayout()
        {
            var __ret = Module1.setupmap_GetDefCrdLayout(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetDefCrdLayout(uint value)
        {
            Module1.setupmap_SetDefCrdLayout(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as SipsSettings, or returns null.
        /// </summary>
        public SipsSettings RefSIPSSettings()
        {
            var __ret = Module1.setupmap_RefSIPSSettings(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new SipsSettings((global::SipsSettings*) __ret);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetNorsaToCHPTaxCode()
        {
            var __ret = Module1.setupmap_GetNorsaToCHPTaxCode(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetNorsaToCHPTaxCode(short value)
        {
            Module1.setupmap_SetNorsaToCHPTaxCode(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetNorsaToSurchargesTaxCode()
        {
            var __ret = Module1.setupmap_GetNorsaToSurchargesTaxCode(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetNorsaToSurchargesTaxCode(short value)
        {
            Module1.setupmap_SetNorsaToSurchargesTaxCode(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetCheckForDuplicateTransactions()
        {
            var __ret = Module1.setupmap_GetCheckForDuplicateTransactions(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetCheckForDuplicateTransactions(int value)
        {
            Module1.setupmap_SetCheckForDuplicateTransactions(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint; zero is returned like any other count.
        /// </summary>
        public uint GetNoOfTransToCheckDuplicates()
        {
            var __ret = Module1.setupmap_GetNoOfTransToCheckDuplicates(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetNoOfTransToCheckDuplicates(uint value)
        {
            Module1.setupmap_SetNoOfTransToCheckDuplicates(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetCheckCustDuplicatesNot()
        {
            var __ret = Module1.setupmap_GetCheckCustDuplicatesNot(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetCheckCustDuplicatesNot(int value)
        {
            Module1.setupmap_SetCheckCustDuplicatesNot(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetCheckSuppDuplicatesNot()
        {
            var __ret = Module1.setupmap_GetCheckSuppDuplicatesNot(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetCheckSuppDuplicatesNot(int value)
        {
            Module1.setupmap_SetCheckSuppDuplicatesNot(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetFlatRateVatFixupApplied()
        {
            var __ret = Module1.setupmap_GetFlatRateVatFixupApplied(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetFlatRateVatFixupApplied(int value)
        {
            Module1.setupmap_SetFlatRateVatFixupApplied(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint unchanged.
        /// </summary>
        public uint GetSalt()
        {
            var __ret = Module1.setupmap_GetSalt(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1 unchanged.
        /// </summary>
        public void SetSalt(uint value)
        {
            Module1.setupmap_SetSalt(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as overdrivesetup, or returns null.
        /// </summary>
        public overdrivesetup RefOverdrive()
        {
            var __ret = Module1.setupmap_RefOverdrive(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new overdrivesetup((global::overdrivesetup*) __ret);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetStoreDocumentInOneDriveWhenPrinting()
        {
            var __ret = Module1.setupmap_GetStoreDocumentInOneDriveWhenPrinting(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetStoreDocumentInOneDriveWhenPrinting(int value)
        {
            Module1.setupmap_SetStoreDocumentInOneDriveWhenPrinting(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetStoreDocumentInOneDriveWhenEmailing()
        {
            var __ret = Module1.setupmap_GetStoreDocumentInOneDriveWhenEmailing(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetStoreDocumentInOneDriveWhenEmailing(int value)
        {
            Module1.setupmap_SetStoreDocumentInOneDriveWhenEmailing(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetAskForConfirmationBeforeSendingDocumentsToOneDrive()
        {
            var __ret = Module1.setupmap_GetAskForConfirmationBeforeSendingDocumentsToOneDrive(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetAskForConfirmationBeforeSendingDocumentsToOneDrive(int value)
        {
            Module1.setupmap_SetAskForConfirmationBeforeSendingDocumentsToOneDrive(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as directdebitssetup, or returns null.
        /// </summary>
        public directdebitssetup RefDirectDebits()
        {
            var __ret = Module1.setupmap_RefDirectDebits(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new directdebitssetup((global::directdebitssetup*) __ret);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetMtdBetaEnabled()
        {
            var __ret = Module1.setupmap_GetMtdBetaEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1; the "has been enabled" value is set separately.
        /// </summary>
        public void SetMtdBetaEnabled(int value)
        {
            Module1.setupmap_SetMtdBetaEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetMtdBetaHasBeenEnabled()
        {
            var __ret = Module1.setupmap_GetMtdBetaHasBeenEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetMtdBetaHasBeenEnabled(int value)
        {
            Module1.setupmap_SetMtdBetaHasBeenEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as AuthServiceSetup, or returns null.
        /// </summary>
        public AuthServiceSetup RefAuthService()
        {
            var __ret = Module1.setupmap_RefAuthService(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new AuthServiceSetup((global::AuthServiceSetup*) __ret);
        }

        /// <summary>
        /// Wraps Module1's pointer as InvoicePaymentsSetup, or returns null.
        /// </summary>
        public InvoicePaymentsSetup RefInvoicePayments()
        {
            var __ret = Module1.setupmap_RefInvoicePayments(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new InvoicePaymentsSetup((global::InvoicePaymentsSetup*) __ret);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetEnableServerCheckdataBackup()
        {
            var __ret = Module1.setupmap_GetEnableServerCheckdataBackup(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetEnableServerCheckdataBackup(int value)
        {
            Module1.setupmap_SetEnableServerCheckdataBackup(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as VersionNumberParts, or returns null.
        /// </summary>
        public VersionNumberParts RefProgramVersion()
        {
            var __ret = Module1.setupmap_RefProgramVersion(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new VersionNumberParts((global::VersionNumberParts*) __ret);
        }

        /// <summary>
        /// Returns Module1's uint.
        /// </summary>
        public uint GetNumberOfSDIIntegrations()
        {
            var __ret = Module1.setupmap_GetNumberOfSDIIntegrations(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1.
        /// </summary>
        public void SetNumberOfSDIIntegrations(uint value)
        {
            Module1.setupmap_SetNumberOfSDIIntegrations(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's ushort.
        /// </summary>
        public ushort GetVATReturnLockDate()
        {
            var __ret = Module1.setupmap_GetVATReturnLockDate(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the ushort to Module1.
        /// </summary>
        public void SetVATReturnLockDate(ushort value)
        {
            Module1.setupmap_SetVATReturnLockDate(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetCheckDataRunRepairUnsuccessful()
        {
            var __ret = Module1.setupmap_GetCheckDataRunRepairUnsuccessful(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetCheckDataRunRepairUnsuccessful(int value)
        {
            Module1.setupmap_SetCheckDataRunRepairUnsuccessful(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetSplitCountChangedDuringRepair()
        {
            var __ret = Module1.setupmap_GetSplitCountChangedDuringRepair(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetSplitCountChangedDuringRepair(int value)
        {
            Module1.setupmap_SetSplitCountChangedDuringRepair(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetDebtorsOrCreditorsBalanceChangedDuringRepair()
        {
            var __ret = Module1.setupmap_GetDebtorsOrCreditorsBalanceChangedDuringRepair(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetDebtorsOrCreditorsBalanceChangedDuringRepair(int value)
        {
            Module1.setupmap_SetDebtorsOrCreditorsBalanceChangedDuringRepair(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetPostponedAccountingTaxCodesCreated()
        {
            var __ret = Module1.setupmap_GetPostponedAccountingTaxCodesCreated(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetPostponedAccountingTaxCodesCreated(short value)
        {
            Module1.setupmap_SetPostponedAccountingTaxCodesCreated(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetCISRCTaxCodeCreated()
        {
            var __ret = Module1.setupmap_GetCISRCTaxCodeCreated(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetCISRCTaxCodeCreated(short value)
        {
            Module1.setupmap_SetCISRCTaxCodeCreated(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair()
        {
            var __ret = Module1.setupmap_GetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair(int value)
        {
            Module1.setupmap_SetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair()
        {
            var __ret = Module1.setupmap_GetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair(int value)
        {
            Module1.setupmap_SetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double bit for bit.
        /// </summary>
        public double GetLastCustomerAgedBalanceDisagreesWithControlValue()
        {
            var __ret = Module1.setupmap_GetLastCustomerAgedBalanceDisagreesWithControlValue(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetLastCustomerAgedBalanceDisagreesWithControlValue(double value)
        {
            Module1.setupmap_SetLastCustomerAgedBalanceDisagreesWithControlValue(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's double.
        /// </summary>
        public double GetLastSupplierAgedBalanceDisagreesWithControlValue()
        {
            var __ret = Module1.setupmap_GetLastSupplierAgedBalanceDisagreesWithControlValue(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetLastSupplierAgedBalanceDisagreesWithControlValue(double value)
        {
            Module1.setupmap_SetLastSupplierAgedBalanceDisagreesWithControlValue(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetAutoEntryEnabled()
        {
            var __ret = Module1.setupmap_GetAutoEntryEnabled(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetAutoEntryEnabled(short value)
        {
            Module1.setupmap_SetAutoEntryEnabled(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as ConnectedCloudSettings, or returns null.
        /// </summary>
        public ConnectedCloudSettings RefCloudConnectionSettings()
        {
            var __ret = Module1.setupmap_RefCloudConnectionSettings(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new ConnectedCloudSettings((global::ConnectedCloudSettings*) __ret);
        }

        /// <summary>
        /// Returns Module1's int.
        /// </summary>
        public int GetProgramTypeThatUploadedToLordeRex()
        {
            var __ret = Module1.setupmap_GetProgramTypeThatUploadedToLordeRex(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the int to Module1.
        /// </summary>
        public void SetProgramTypeThatUploadedToLordeRex(int value)
        {
            Module1.setupmap_SetProgramTypeThatUploadedToLordeRex(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetGoCardlessTaxCodesAreSet()
        {
            var __ret = Module1.setupmap_GetGoCardlessTaxCodesAreSet(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetGoCardlessTaxCodesAreSet(short value)
        {
            Module1.setupmap_SetGoCardlessTaxCodesAreSet(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetInvoicePaymentsTaxCodesAreSet()
        {
            var __ret = Module1.setupmap_GetInvoicePaymentsTaxCodesAreSet(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetInvoicePaymentsTaxCodesAreSet(short value)
        {
            Module1.setupmap_SetInvoicePaymentsTaxCodesAreSet(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1's return to the DalbeZa enum; an undefined value stays numeric rather than
        /// failing.
        /// </summary>
        public global::DalbeZa.nseIncoterms.eIncoterms GetCustomerIncoterms()
        {
            var __ret = Module1.setupmap_GetCustomerIncoterms(__Instanceinternal);
            GC.KeepAlive(this);
            return (global::DalbeZa.nseIncoterms.eIncoterms) __ret;
        }

        /// <summary>
        /// Casts the DalbeZa enum to the global enum type for Module1.
        /// </summary>
        public void SetCustomerIncoterms(global::DalbeZa.nseIncoterms.eIncoterms value)
        {
            Module1.setupmap_SetCustomerIncoterms(__Instanceinternal, (global::nseIncoterms.eIncoterms) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1's return to the same enum type used for customers, with no membership
        /// check.
        /// </summary>
        public global::DalbeZa.nseIncoterms.eIncoterms GetSupplierIncoterms()
        {
            var __ret = Module1.setupmap_GetSupplierIncoterms(__Instanceinternal);
            GC.KeepAlive(this);
            return (global::DalbeZa.nseIncoterms.eIncoterms) __ret;
        }

        /// <summary>
        /// Casts the DalbeZa enum to the global enum type for Module1, number unchanged.
        /// </summary>
        public void SetSupplierIncoterms(global::DalbeZa.nseIncoterms.eIncoterms value)
        {
            Module1.setupmap_SetSupplierIncoterms(__Instanceinternal, (global::nseIncoterms.eIncoterms) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's short.
        /// </summary>
        public short GetPostponedAccountingT14TaxCodeCreated()
        {
            var __ret = Module1.setupmap_GetPostponedAccountingT14TaxCodeCreated(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the short to Module1.
        /// </summary>
        public void SetPostponedAccountingT14TaxCodeCreated(short value)
        {
            Module1.setupmap_SetPostponedAccountingT14TaxCodeCreated(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns Module1's uint count.
        /// </summary>
        public uint GetFailedCBOnboardingCount()
        {
            var __ret = Module1.setupmap_GetFailedCBOnboardingCount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the uint to Module1; nothing stops a decrease.
        /// </summary>
        public void SetFailedCBOnboardingCount(uint value)
        {
            Module1.setupmap_SetFailedCBOnboardingCount(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps Module1's pointer as OSSSettings, or returns null.
        /// </summary>
        public OSSSettings RefOSSSettings()
        {
            var __ret = Module1.setupmap_RefOSSSettings(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret == null ? null : new OSSSettings((global::OSSSettings*) __ret);
        }

        /// <summary>
        /// Returns Module1's double unchanged.
        /// </summary>
        public double GetSBCAMigrationCheckDate()
        {
            var __ret = Module1.setupmap_GetSBCAMigrationCheckDate(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the double to Module1.
        /// </summary>
        public void SetSBCAMigrationCheckDate(double value)
        {
            Module1.setupmap_SetSBCAMigrationCheckDate(__Instanceinternal, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1's return to the DalbeZa enum with no membership check.
        /// </summary>
        public global::DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult GetSBCAMigrationResult()
        {
            var __ret = Module1.setupmap_GetSBCAMigrationResult(__Instanceinternal);
            GC.KeepAlive(this);
            return (global::DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult) __ret;
        }

        /// <summary>
        /// Casts the DalbeZa enum to the global enum type for Module1.
        /// </summary>
        public void SetSBCAMigrationResult(global::DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult value)
        {
            Module1.setupmap_SetSBCAMigrationResult(__Instanceinternal, (global::nseSBCAMigrationResult.eSBCAMigrationResult) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1's return to the DalbeZa enum; an out-of-range value survives as a number.
        /// </summary>
        public global::DalbeZa.nseDataRepairRunType.eDataRepairRunType GetCheckDataRunRepairTypeUsed()
        {
            var __ret = Module1.setupmap_GetCheckDataRunRepairTypeUsed(__Instanceinternal);
            GC.KeepAlive(this);
            return (global::DalbeZa.nseDataRepairRunType.eDataRepairRunType) __ret;
        }

        /// <summary>
        /// Casts the DalbeZa enum to the global enum type for Module1.
        /// </summary>
        public void SetCheckDataRunRepairTypeUsed(global::DalbeZa.nseDataRepairRunType.eDataRepairRunType value)
        {
            Module1.setupmap_SetCheckDataRunRepairTypeUsed(__Instanceinternal, (global::nseDataRepairRunType.eDataRepairRunType) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fetches one byte of the 1536-byte reserved area through Module1, avoiding the full copy
        /// the cSetupReserved property makes.
        /// </summary>
        public byte GetSetupReservedElement(int index)
        {
            var __ret = Module1.setupmap_GetSetupReservedElement(__Instanceinternal, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Count reported by Module1; compare it with the 1536 copied by cSetupReserved before
        /// relying on either.
        /// </summary>
        public int GetSetupReservedElementCount()
        {
            var __ret = Module1.setupmap_GetSetupReservedElementCount(__Instanceinternal);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Value first, then index; the index reaches Module1 unchecked.
        /// </summary>
        public void SetSetupReservedElement(byte value, int index)
        {
            Module1.setupmap_SetSetupReservedElement(__Instanceinternal, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// A whole-record call into Module1 with no arguments beyond the pointer. Any effect on
        /// buffer contents shows only when they are read afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.setupmap_RemoveSpacePadding(__Instanceinternal);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in DisposeNative, so the flag does not change what is freed here. A
        /// subclass that overrides this method must call the base to keep the free.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The true branch comes from Dispose(); it goes through DisposeInternal, which adds
            // nothing further.
            if (disposing)
                DisposeInternal();
            else
                DisposeNative();
        }

        /// <summary>
        /// Safe to call more than once on an owning wrapper, because the first call nulls the
        /// pointer before deleting.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Called after disposal has finished, so the runtime will not run a finalizer on this
            // object afterwards.
            GC.SuppressFinalize(this);
        }
    }
}

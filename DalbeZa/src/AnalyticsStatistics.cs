/*
 * Wraps a pointer to a native AnalyticsStatistics record so managed code can read and write its
 * counters. Two access paths sit side by side: the properties read and write raw memory at fixed
 * byte offsets from NativePtr, while the Get/Set methods call exported Module1 functions with the
 * same pointer. A wrapper may or may not own the record; only an owning wrapper frees it on
 * Dispose, and it clears NativePtr first so a repeat call does nothing. Each native call is
 * followed by GC.KeepAlive so the wrapper stays reachable until the call returns.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed copy of the data: every property access goes through NativePtr, so the
    /// pointer must stay valid while the wrapper is in use. The offsets leave no alignment gaps,
    /// such as a 4-byte int at offset 2 right after a 2-byte ushort at 0, so the record layout read
    /// here is byte-packed.
    /// </summary>
    public unsafe class AnalyticsStatistics : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// The only link to the native record, and null after an owning Dispose. The scalar
        /// properties use it without a null test, so it must point at a live record whenever they
        /// are read or written.
        /// </summary>
        private global::AnalyticsStatistics* nativePtr;

        /// <summary>
        /// Setting this retargets the wrapper without touching __ownsNativeInstance, so an owning
        /// wrapper would later free whatever pointer it holds at Dispose time, not the one it was
        /// built with.
        /// </summary>
        public global::AnalyticsStatistics* NativePtr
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
        /// Exposes the same pointer as an IntPtr for interop callers. The setter turns any IntPtr
        /// into a record address with no check, and like NativePtr it leaves ownership as it was.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::AnalyticsStatistics*) value.ToPointer();
            }
        }

        /// <summary>
        /// Chains to the one-argument constructor to store the pointer, then records ownership;
        /// pass true only when this wrapper alone should free the record on Dispose.
        /// </summary>
        public AnalyticsStatistics(global::AnalyticsStatistics* native, bool ownNativeInstance) : this(native)
        {
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Leaves __ownsNativeInstance at its default false, so Dispose on a wrapper built this way
        /// never frees the record.
        /// </summary>
        public AnalyticsStatistics(global::AnalyticsStatistics* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer and forwards the ownership flag; for example
        /// __CreateInstance(p, true) returns a wrapper whose Dispose frees p.
        /// </summary>
        public static AnalyticsStatistics __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new AnalyticsStatistics((global::AnalyticsStatistics*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory: the wrapper can read and write the record, but Dispose leaves it
        /// allocated for its real owner.
        /// </summary>
        public static AnalyticsStatistics __CreateInstance(global::System.IntPtr native)
        {
            return new AnalyticsStatistics((global::AnalyticsStatistics*) native.ToPointer());
        }


        /// <summary>
        /// Read only by __Dispose; it is false unless set through the two-argument constructor or
        /// factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches end in __Dispose, so an owned record is released whether disposing is true
        /// or false; the true branch simply passes through DisposePartial first.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.DisposePartial();
            else
            {
                this.__Dispose();
            }
        }

        /// <summary>
        /// Releases first, then suppresses finalization so the runtime does not queue this object
        /// for cleanup again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Forwards to __Dispose with no extra managed cleanup of its own.
        /// </summary>
        void DisposePartial()
        {
            this.__Dispose();
        }

        void __Dispose()
        {
            // A non-owning wrapper skips straight to KeepAlive and leaves both the record and
            // NativePtr untouched.
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                // A null pointer here means the record was already released or never set, so
                // nothing is freed.
                if (__native != null)
                {
                    var arg0 = __native;
                    // Cleared before the delete call so a second Dispose finds null and cannot
                    // free the same record twice.
                    NativePtr = null;
                    // Frees through Module1.delete with the saved pointer and a constant second
                    // argument; NativePtr is already null by this point.
                    Module1.delete((void*)arg0, 1095U);
                }
            }
            // Holds the wrapper reachable until the release above has completed.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// First field of the record: a 2-byte unsigned value at offset 0, read and written in
        /// place.
        /// </summary>
        public ushort iLastSent
        {
            get
            {

                // Writes and reads go straight to native memory, so a change is visible at once to
                // native code sharing the record.
                return ((ushort*) this.NativePtr)[0];
            }

            set
            {
                ((ushort*) this.NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// 232 ints starting at offset 2, filling bytes 2 to 929 (232 × 4 = 928 bytes), which is
        /// why the next field sits at 930.
        /// </summary>
        public int[] iErrorTypeCounts
        {
            get
            {

                // With no record the getter returns null rather than throwing.
                int[] __retVal = null;
                if (NativePtr != null)
                {
                    // The getter hands back a fresh copy; changing one element of it does not
                    // reach native memory until the whole array is assigned back through the
                    // setter.
                    __retVal = new int[232];

                    for (uint i = 0; i < 232U; ++i)
                        __retVal[i] = ((int*) ((IntPtr) NativePtr + 2))[i];
                }

                return __retVal;
            }

            set
            {
                // Assigning null is ignored and leaves the native counts unchanged.
                if (value != null)
                {
                    // Only an array of exactly 232 elements is accepted; a 231- or 233-element
                    // array throws before any element is written, so a failed set changes nothing.
                    if (value.Length != 232) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (uint i = 0; i < 232U; ++i)
                        ((int*) ((IntPtr) NativePtr + 2))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Counters from here through iProjectTransactions are consecutive 4-byte ints at 930, 934
        /// and onward up to 998; resizing or inserting one would shift every later offset.
        /// </summary>
        public int iInvoices
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 930))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 930))[0] = value;
            }
        }

        /// <summary>
        /// Second counter in the run, at 934 = 930 + 4.
        /// </summary>
        public int iQuotes
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 934))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 934))[0] = value;
            }
        }

        /// <summary>
        /// At 938, third int of the run.
        /// </summary>
        public int iProFormas
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 938))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 938))[0] = value;
            }
        }

        /// <summary>
        /// At 942, fourth int of the run.
        /// </summary>
        public int iCreditNotes
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 942))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 942))[0] = value;
            }
        }

        /// <summary>
        /// At 946; the int ends at byte 949, just before iSalesOrders.
        /// </summary>
        public int iInvoiceItems
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 946))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 946))[0] = value;
            }
        }

        /// <summary>
        /// At 950, sixth int of the run.
        /// </summary>
        public int iSalesOrders
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 950))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 950))[0] = value;
            }
        }

        /// <summary>
        /// At 954, seventh int of the run.
        /// </summary>
        public int iSalesOrderItems
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 954))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 954))[0] = value;
            }
        }

        /// <summary>
        /// At 958, eighth int of the run.
        /// </summary>
        public int iPurchaseOrders
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 958))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 958))[0] = value;
            }
        }

        /// <summary>
        /// At 962, ninth int of the run.
        /// </summary>
        public int iPurchaseOrderItems
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 962))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 962))[0] = value;
            }
        }

        /// <summary>
        /// At 966, tenth int of the run.
        /// </summary>
        public int iTransactionHeaders
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 966))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 966))[0] = value;
            }
        }

        /// <summary>
        /// At 970, eleventh int of the run.
        /// </summary>
        public int iCustomers
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 970))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 970))[0] = value;
            }
        }

        /// <summary>
        /// At 974, twelfth int of the run.
        /// </summary>
        public int iSuppliers
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 974))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 974))[0] = value;
            }
        }

        /// <summary>
        /// At 978, thirteenth int of the run.
        /// </summary>
        public int iNominals
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 978))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 978))[0] = value;
            }
        }

        /// <summary>
        /// At 982, fourteenth int of the run.
        /// </summary>
        public int iAssets
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 982))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 982))[0] = value;
            }
        }

        /// <summary>
        /// At 986, fifteenth int of the run.
        /// </summary>
        public int iStock
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 986))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 986))[0] = value;
            }
        }

        /// <summary>
        /// At 990, sixteenth int of the run.
        /// </summary>
        public int iStockTransactions
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 990))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 990))[0] = value;
            }
        }

        /// <summary>
        /// At 994, seventeenth int of the run.
        /// </summary>
        public int iProjects
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 994))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 994))[0] = value;
            }
        }

        /// <summary>
        /// Last int of the run, at 998, ending at byte 1001.
        /// </summary>
        public int iProjectTransactions
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 998))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 998))[0] = value;
            }
        }

        /// <summary>
        /// A 2-byte short at 1002, straight after the int at 998 (998 + 4), so the next field
        /// starts at 1004 rather than 1006.
        /// </summary>
        public short iNumberOfYearsOfData
        {
            get
            {

                return ((short*) ((IntPtr) this.NativePtr + 1002))[0];
            }

            set
            {
                ((short*) ((IntPtr) this.NativePtr + 1002))[0] = value;
            }
        }

        /// <summary>
        /// Size fields run as 4-byte ints from 1004 to 1024 in steps of 4; the last ends at byte
        /// 1027.
        /// </summary>
        public int iAccdataSize
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1004))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1004))[0] = value;
            }
        }

        /// <summary>
        /// At 1008, second of the size ints.
        /// </summary>
        public int iAttachmentsSize
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1008))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1008))[0] = value;
            }
        }

        /// <summary>
        /// At 1012, third of the size ints.
        /// </summary>
        public int iCriteriaSize
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1012))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1012))[0] = value;
            }
        }

        /// <summary>
        /// At 1016, fourth of the size ints.
        /// </summary>
        public int iJournalsSize
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1016))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1016))[0] = value;
            }
        }

        /// <summary>
        /// At 1020, fifth of the size ints.
        /// </summary>
        public int iMemoSize
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1020))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1020))[0] = value;
            }
        }

        /// <summary>
        /// At 1024, last size int; it ends at 1027, so the short that follows starts at 1028.
        /// </summary>
        public int iVATRtnsSize
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1024))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1024))[0] = value;
            }
        }

        /// <summary>
        /// A 2-byte short at 1028; as a short it carries any value from -32768 to 32767, not only 0
        /// and 1.
        /// </summary>
        public short bSendImportantData
        {
            get
            {

                return ((short*) ((IntPtr) this.NativePtr + 1028))[0];
            }

            set
            {
                ((short*) ((IntPtr) this.NativePtr + 1028))[0] = value;
            }
        }

        /// <summary>
        /// User counts follow as ints from 1030 (1028 + 2) to 1054, again at offsets that are not
        /// multiples of 4.
        /// </summary>
        public int iStandardUsersWithRemoteAccess
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1030))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1030))[0] = value;
            }
        }

        /// <summary>
        /// At 1034, second of the user counts.
        /// </summary>
        public int iStandardUsersWithoutRemoteAccess
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1034))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1034))[0] = value;
            }
        }

        /// <summary>
        /// At 1038, third of the user counts.
        /// </summary>
        public int iAccountantsWithoutRemoteAccess
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1038))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1038))[0] = value;
            }
        }

        /// <summary>
        /// At 1042, fourth of the user counts.
        /// </summary>
        public int iAccountantsWithRemoteAccess
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1042))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1042))[0] = value;
            }
        }

        /// <summary>
        /// At 1046, fifth of the user counts.
        /// </summary>
        public int iAccountantsWithRemoteAccessAndManageOtherUsers
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1046))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1046))[0] = value;
            }
        }

        /// <summary>
        /// At 1050, sixth of the user counts.
        /// </summary>
        public int iAdminsWithRemoteAccess
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1050))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1050))[0] = value;
            }
        }

        /// <summary>
        /// At 1054, seventh of the user counts.
        /// </summary>
        public int iAdminsWithoutRemoteAccess
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1054))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1054))[0] = value;
            }
        }

        /// <summary>
        /// Stored as a 4-byte int at 1058, unlike bSendImportantData, which is a short; the footer
        /// begins 4 bytes later at 1062.
        /// </summary>
        public int bSystemAdminHasRemoteAccess
        {
            get
            {

                return ((int*) ((IntPtr) this.NativePtr + 1058))[0];
            }

            set
            {
                ((int*) ((IntPtr) this.NativePtr + 1058))[0] = value;
            }
        }

        /// <summary>
        /// Read-only: each read builds a new RecordFooter from the address 1062 bytes into this
        /// record, so the footer is embedded in the record itself rather than reached through a
        /// stored pointer.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {

                var __ptr = (global::RecordFooter*) ((IntPtr) this.NativePtr + 1062);
                var __retVal = __ptr != null ? new RecordFooter(__ptr) : null;
                return __retVal;
            }
        }


        /// <summary>
        /// Reads through a native function instead of the raw offset that iLastSent uses;
        /// GC.KeepAlive after the call stops the collector from reclaiming this wrapper while
        /// native code still uses NativePtr.
        /// </summary>
        public unsafe ushort GetLastSent()
        {
            var __ret = Module1._17_AnalyticsStatistics_GetLastSent_0(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through native code; the KeepAlive after it serves the same purpose as in the
        /// getters.
        /// </summary>
        public unsafe void SetLastSent(ushort value)
        {
            Module1._18_AnalyticsStatistics_SetLastSent_1(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Any range check on index is left to the native function; none happens here.
        /// </summary>
        public unsafe int GetErrorTypeCountsElement(int index)
        {
            var __ret = Module1._19_AnalyticsStatistics_GetErrorTypeCountsElement_2(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count comes from native code, whereas the iErrorTypeCounts property always copies a
        /// fixed 232 elements.
        /// </summary>
        public unsafe int GetErrorTypeCountsElementCount()
        {
            var __ret = Module1._20_AnalyticsStatistics_GetErrorTypeCountsElementCount_3(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value first and the index second, so a call writing 7 into slot 3 is
        /// SetErrorTypeCountsElement(7, 3).
        /// </summary>
        public unsafe void SetErrorTypeCountsElement(int value, int index)
        {
            Module1._21_AnalyticsStatistics_SetErrorTypeCountsElement_4(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// From here each Get/Set pair passes NativePtr unchanged, plus the value for setters, to
        /// its own Module1 export and then calls GC.KeepAlive.
        /// </summary>
        public unsafe int GetInvoices()
        {
            var __ret = Module1._22_AnalyticsStatistics_GetInvoices_5(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native counterpart to assigning iInvoices; both paths are usable on the same wrapper.
        /// </summary>
        public unsafe void SetInvoices(int value)
        {
            Module1._23_AnalyticsStatistics_SetInvoices_6(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetQuotes()
        {
            var __ret = Module1._24_AnalyticsStatistics_GetQuotes_7(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetQuotes(int value)
        {
            Module1._25_AnalyticsStatistics_SetQuotes_8(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetProFormas()
        {
            var __ret = Module1._26_AnalyticsStatistics_GetProFormas_9(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProFormas(int value)
        {
            Module1._27_AnalyticsStatistics_SetProFormas_10(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetCreditNotes()
        {
            var __ret = Module1._28_AnalyticsStatistics_GetCreditNotes_11(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCreditNotes(int value)
        {
            Module1._29_AnalyticsStatistics_SetCreditNotes_12(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetInvoiceItems()
        {
            var __ret = Module1._30_AnalyticsStatistics_GetInvoiceItems_13(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInvoiceItems(int value)
        {
            Module1._31_AnalyticsStatistics_SetInvoiceItems_14(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetSalesOrders()
        {
            var __ret = Module1._32_AnalyticsStatistics_GetSalesOrders_15(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSalesOrders(int value)
        {
            Module1._33_AnalyticsStatistics_SetSalesOrders_16(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetSalesOrderItems()
        {
            var __ret = Module1._34_AnalyticsStatistics_GetSalesOrderItems_17(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSalesOrderItems(int value)
        {
            Module1._35_AnalyticsStatistics_SetSalesOrderItems_18(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetPurchaseOrders()
        {
            var __ret = Module1._36_AnalyticsStatistics_GetPurchaseOrders_19(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPurchaseOrders(int value)
        {
            Module1._37_AnalyticsStatistics_SetPurchaseOrders_20(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetPurchaseOrderItems()
        {
            var __ret = Module1._38_AnalyticsStatistics_GetPurchaseOrderItems_21(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPurchaseOrderItems(int value)
        {
            Module1._39_AnalyticsStatistics_SetPurchaseOrderItems_22(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetTransactionHeaders()
        {
            var __ret = Module1._40_AnalyticsStatistics_GetTransactionHeaders_23(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransactionHeaders(int value)
        {
            Module1._41_AnalyticsStatistics_SetTransactionHeaders_24(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetCustomers()
        {
            var __ret = Module1._42_AnalyticsStatistics_GetCustomers_25(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCustomers(int value)
        {
            Module1._43_AnalyticsStatistics_SetCustomers_26(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetSuppliers()
        {
            var __ret = Module1._44_AnalyticsStatistics_GetSuppliers_27(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSuppliers(int value)
        {
            Module1._45_AnalyticsStatistics_SetSuppliers_28(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetNominals()
        {
            var __ret = Module1._46_AnalyticsStatistics_GetNominals_29(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNominals(int value)
        {
            Module1._47_AnalyticsStatistics_SetNominals_30(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAssets()
        {
            var __ret = Module1._48_AnalyticsStatistics_GetAssets_31(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAssets(int value)
        {
            Module1._49_AnalyticsStatistics_SetAssets_32(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetStock()
        {
            var __ret = Module1._50_AnalyticsStatistics_GetStock_33(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStock(int value)
        {
            Module1._51_AnalyticsStatistics_SetStock_34(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetStockTransactions()
        {
            var __ret = Module1._52_AnalyticsStatistics_GetStockTransactions_35(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStockTransactions(int value)
        {
            Module1._53_AnalyticsStatistics_SetStockTransactions_36(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetProjects()
        {
            var __ret = Module1._54_AnalyticsStatistics_GetProjects_37(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProjects(int value)
        {
            Module1._55_AnalyticsStatistics_SetProjects_38(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetProjectTransactions()
        {
            var __ret = Module1._56_AnalyticsStatistics_GetProjectTransactions_39(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProjectTransactions(int value)
        {
            Module1._57_AnalyticsStatistics_SetProjectTransactions_40(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a short, the same width as the iNumberOfYearsOfData property.
        /// </summary>
        public unsafe short GetNumberOfYearsOfData()
        {
            var __ret = Module1._58_AnalyticsStatistics_GetNumberOfYearsOfData_41(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes a short, so values outside -32768 to 32767 must be narrowed by the caller before
        /// the call.
        /// </summary>
        public unsafe void SetNumberOfYearsOfData(short value)
        {
            Module1._59_AnalyticsStatistics_SetNumberOfYearsOfData_42(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAccdataSize()
        {
            var __ret = Module1._60_AnalyticsStatistics_GetAccdataSize_43(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAccdataSize(int value)
        {
            Module1._61_AnalyticsStatistics_SetAccdataSize_44(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAttachmentsSize()
        {
            var __ret = Module1._62_AnalyticsStatistics_GetAttachmentsSize_45(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAttachmentsSize(int value)
        {
            Module1._63_AnalyticsStatistics_SetAttachmentsSize_46(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetCriteriaSize()
        {
            var __ret = Module1._64_AnalyticsStatistics_GetCriteriaSize_47(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCriteriaSize(int value)
        {
            Module1._65_AnalyticsStatistics_SetCriteriaSize_48(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetJournalsSize()
        {
            var __ret = Module1._66_AnalyticsStatistics_GetJournalsSize_49(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetJournalsSize(int value)
        {
            Module1._67_AnalyticsStatistics_SetJournalsSize_50(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetMemoSize()
        {
            var __ret = Module1._68_AnalyticsStatistics_GetMemoSize_51(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetMemoSize(int value)
        {
            Module1._69_AnalyticsStatistics_SetMemoSize_52(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetVATRtnsSize()
        {
            var __ret = Module1._70_AnalyticsStatistics_GetVATRtnsSize_53(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVATRtnsSize(int value)
        {
            Module1._71_AnalyticsStatistics_SetVATRtnsSize_54(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a short, matching the 2-byte bSendImportantData property.
        /// </summary>
        public unsafe short GetSendImportantData()
        {
            var __ret = Module1._72_AnalyticsStatistics_GetSendImportantData_55(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSendImportantData(short value)
        {
            Module1._73_AnalyticsStatistics_SetSendImportantData_56(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetStandardUsersWithRemoteAccess()
        {
            var __ret = Module1._74_AnalyticsStatistics_GetStandardUsersWithRemoteAccess_57(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStandardUsersWithRemoteAccess(int value)
        {
            Module1._75_AnalyticsStatistics_SetStandardUsersWithRemoteAccess_58(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetStandardUsersWithoutRemoteAccess()
        {
            var __ret = Module1._76_AnalyticsStatistics_GetStandardUsersWithoutRemoteAccess_59(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStandardUsersWithoutRemoteAccess(int value)
        {
            Module1._77_AnalyticsStatistics_SetStandardUsersWithoutRemoteAccess_60(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAccountantsWithoutRemoteAccess()
        {
            var __ret = Module1._78_AnalyticsStatistics_GetAccountantsWithoutRemoteAccess_61(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAccountantsWithoutRemoteAccess(int value)
        {
            Module1._79_AnalyticsStatistics_SetAccountantsWithoutRemoteAccess_62(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAccountantsWithRemoteAccess()
        {
            var __ret = Module1._80_AnalyticsStatistics_GetAccountantsWithRemoteAccess_63(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAccountantsWithRemoteAccess(int value)
        {
            Module1._81_AnalyticsStatistics_SetAccountantsWithRemoteAccess_64(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAccountantsWithRemoteAccessAndManageOtherUsers()
        {
            var __ret = Module1._82_AnalyticsStatistics_GetAccountantsWithRemoteAccessAndManageOtherUsers_65(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAccountantsWithRemoteAccessAndManageOtherUsers(int value)
        {
            Module1._83_AnalyticsStatistics_SetAccountantsWithRemoteAccessAndManageOtherUsers_66(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAdminsWithRemoteAccess()
        {
            var __ret = Module1._84_AnalyticsStatistics_GetAdminsWithRemoteAccess_67(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAdminsWithRemoteAccess(int value)
        {
            Module1._85_AnalyticsStatistics_SetAdminsWithRemoteAccess_68(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAdminsWithoutRemoteAccess()
        {
            var __ret = Module1._86_AnalyticsStatistics_GetAdminsWithoutRemoteAccess_69(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAdminsWithoutRemoteAccess(int value)
        {
            Module1._87_AnalyticsStatistics_SetAdminsWithoutRemoteAccess_70(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns an int, matching the 4-byte bSystemAdminHasRemoteAccess property.
        /// </summary>
        public unsafe int GetSystemAdminHasRemoteAccess()
        {
            var __ret = Module1._88_AnalyticsStatistics_GetSystemAdminHasRemoteAccess_71(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSystemAdminHasRemoteAccess(int value)
        {
            Module1._89_AnalyticsStatistics_SetSystemAdminHasRemoteAccess_72(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Works on the whole record in native code and returns nothing; its effect is seen only by
        /// reading fields afterwards.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1._90_AnalyticsStatistics_RemoveSpacePadding_73(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Acts on the whole record like RemoveSpacePadding; read the affected fields afterwards to
        /// see the change.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1._91_AnalyticsStatistics_AddSpacePadding_74(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the record to native code for initialisation; the wrapper holds no state beyond
        /// NativePtr and the ownership flag, so nothing managed is reset.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1._92_AnalyticsStatistics_Initialise_75(NativePtr);
            GC.KeepAlive(this);
        }
    }
}

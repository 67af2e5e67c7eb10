namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a packed 2541-byte recurring invoice record. Fields sit at fixed byte offsets with no
    /// alignment padding, so ints and shorts may be unaligned. For example, iFrequencyNo starts at
    /// 73, directly after the 12-byte szRefn and the 61-byte szDetails. The wrapper frees the
    /// record only when it owns it.
    /// </summary>
    public unsafe class tagINVRECURMAP : ICppInstance, IDisposable
    {
        private global::tagINVRECURMAP* nativeInstance;

        /// <summary>
        /// Only when this is true does DisposeNative release the record. Wrappers built by the
        /// one-argument constructor, or returned by nested-field getters, leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter swaps the pointer without releasing the record it held before, and keeps the
        /// ownership flag. An owning wrapper will therefore free whatever pointer it holds at
        /// Dispose time.
        /// </summary>
        public global::tagINVRECURMAP* NativePtr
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
        /// Pass true only for a record this wrapper alone must free. Two owning wrappers over one
        /// record would free it twice.
        /// </summary>
        public unsafe tagINVRECURMAP(global::tagINVRECURMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never takes ownership, so disposing this wrapper leaves the record allocated.
        /// </summary>
        public unsafe tagINVRECURMAP(global::tagINVRECURMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagINVRECURMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagINVRECURMAP((global::tagINVRECURMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagINVRECURMAP __CreateInstance(IntPtr native)
        {
            return new tagINVRECURMAP((global::tagINVRECURMAP*) native.ToPointer());
        }

        /// <summary>
        /// Reads and writes the same storage as NativePtr, so the same ownership rules apply.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return (IntPtr) NativePtr;
            }
            set
            {
                NativePtr = (global::tagINVRECURMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// Runs only if Dispose was not called. It frees the record the same way Dispose does when
        /// this wrapper owns it.
        /// </summary>
        ~tagINVRECURMAP()
        {
            Dispose(false);
        }

        /// <remarks>
        /// <para>The accounting entity's reference code for the recurring
        /// entry.</para>
        /// </remarks>
        public sbyte[] szRefn
        {
            // Returns a fresh 12-byte copy, or null when there is no record. Editing the returned
            // array leaves the record unchanged until it is assigned back.
            get
            {
                if (NativePtr == null)
                    return null;
                var _arr = new sbyte[12];
                for (var i = 0; i < 12; ++i)
                    _arr[i] = *((sbyte*) NativePtr + i);
                return _arr;
            }

            // A null array is ignored and leaves the field as it was. Any length other than 12
            // throws before a single byte is written, so the field is never partly overwritten.
            set
            {
                if (value == null)
                    return;

                if (value.Length != 12)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (var i = 0; i < 12; ++i)
                    *((sbyte*) NativePtr + i) = value[i];
            }
        }

        /// <remarks>
        /// <para>The description of the recurring entry.</para>
        /// </remarks>
        public sbyte[] szDetails
        {
            // Starts at offset 12 because szRefn fills bytes 0 to 11.
            get
            {
                if ((sbyte*) NativePtr + 12 == null)
                    return null;
                var _arr = new sbyte[61];
                for (var i = 0; i < 61; ++i)
                    _arr[i] = *((sbyte*) NativePtr + 12 + i);
                return _arr;
            }

            set
            {
                if (value == null)
                    return;

                if (value.Length != 61)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (var i = 0; i < 61; ++i)
                    *((sbyte*) NativePtr + 12 + i) = value[i];
            }
        }

        /// <remarks>
        /// <para>The number of times the invoice is required.</para>
        /// </remarks>
        public int iFrequencyNo
        {
            // Offset 73 is 12 + 61. The int is read unaligned, which works only because the record
            // is packed.
            get
            {
                return *(int*) ((byte*) NativePtr + 73);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 73) = value;
            }
        }

        /// <remarks>
        /// <para>The frequency of the entry.</para>
        /// </remarks>
        public int iFrequencyType
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 77);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 77) = value;
            }
        }

        /// <remarks>
        /// <para>The start of the period.</para>
        /// </remarks>
        public ushort iStartDate
        {
            // Offset 81 follows the two 4-byte ints at 73 and 77.
            get
            {
                return *(ushort*) ((byte*) NativePtr + 81);
            }
            set
            {
                *(ushort*) ((byte*) NativePtr + 81) = value;
            }
        }

        /// <remarks>
        /// <para>The last processed date.</para>
        /// </remarks>
        public ushort iLastProcessed
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 83);
            }
            set
            {
                *(ushort*) ((byte*) NativePtr + 83) = value;
            }
        }

        /// <remarks>
        /// <para>The number of invoices to produce.</para>
        /// </remarks>
        public int iTotalRequired
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 85);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 85) = value;
            }
        }

        /// <remarks>
        /// <para>The finish of the period.</para>
        /// </remarks>
        public ushort iFinishDate
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 89);
            }
            set
            {
                *(ushort*) ((byte*) NativePtr + 89) = value;
            }
        }

        /// <remarks>
        /// <para>The boolean suspended flag.</para>
        /// </remarks>
        public short bSuspended
        {
            // A 2-byte short at 91 that ends at 93, where the embedded invoice begins.
            get
            {
                return *(short*) ((byte*) NativePtr + 91);
            }
            set
            {
                *(short*) ((byte*) NativePtr + 91) = value;
            }
        }

        /// <remarks>
        /// <para>A reference to the invoice.</para>
        /// </remarks>
        public invoicemap Invoice
        {
            // A view into this record's own memory at offset 93, not a copy. Each read builds a
            // new wrapper that never owns the memory. It becomes invalid once the record is freed,
            // and there is no setter, so edit the invoice through the returned wrapper.
            get
            {
                var __ptr = (byte*) NativePtr + 93;
                var __ret = __ptr == null ? null : new invoicemap((global::invoicemap*) __ptr);
                return __ret;
            }
        }

        /// <remarks>
        /// <para>The number of total entries.</para>
        /// </remarks>
        public int iItemCount
        {
            // Offset 2494 means the embedded invoice block spans 2494 - 93 = 2401 bytes.
            get
            {
                return *(int*) ((byte*) NativePtr + 2494);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 2494) = value;
            }
        }

        /// <remarks>
        /// <para>The number of times the entry has been run.</para>
        /// </remarks>
        public int iTimesRun
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 2498);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 2498) = value;
            }
        }

        /// <remarks>
        /// <para>The account type for the recurring entry's control code.</para>
        /// </remarks>
        public int iType
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 2502);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 2502) = value;
            }
        }

        /// <remarks>
        /// <para>The next date to post.</para>
        /// </remarks>
        public ushort iNextPosting
        {
            get
            {
                // A 2-byte value at 2506 that ends at 2508, where the footer begins.
                return *(ushort*) ((byte*) NativePtr + 2506);
            }
            set
            {
                *(ushort*) ((byte*) NativePtr + 2506) = value;
            }
        }

        /// <remarks>
        /// <para>The Record Footer.</para>
        /// </remarks>
        public RecordFooter _recordFooter
        {
            get
            {
                // The footer fills the last 33 bytes of the record: 2541 - 2508. The same 33-byte
                // footer ends every record in this file.
                var __ptr = (byte*) NativePtr + 2508;
                var __ret = __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        /// <remarks>
        /// <para>The number of times the invoice is required.</para>
        /// </remarks>
        public int GetFrequencyNo()
        {
            // Keeps the wrapper reachable until the native call returns. Without it, an owning
            // wrapper could be finalized and its record freed while the native code is still using
            // the pointer.
            var __ret = Module1.GetFrequencyNo(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The number of times the invoice is required.</para>
        /// </remarks>
        public void SetFrequencyNo(int value)
        {
            Module1.SetFrequencyNo(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The frequency of the entry.</para>
        /// </remarks>
        public int GetFrequencyType()
        {
            var __ret = Module1.GetFrequencyType(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The frequency of the entry.</para>
        /// </remarks>
        public void SetFrequencyType(int value)
        {
            Module1.SetFrequencyType(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The start of the period.</para>
        /// </remarks>
        public ushort GetStartDate()
        {
            var __ret = Module1.GetStartDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The start of the period.</para>
        /// </remarks>
        public void SetStartDate(ushort value)
        {
            Module1.SetStartDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The last processed date.</para>
        /// </remarks>
        public ushort GetLastProcessed()
        {
            var __ret = Module1.GetLastProcessed(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The last processed date.</para>
        /// </remarks>
        public void SetLastProcessed(ushort value)
        {
            Module1.SetLastProcessed(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The number of invoices to produce.</para>
        /// </remarks>
        public int GetTotalRequired()
        {
            var __ret = Module1.GetTotalRequired(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The number of invoices to produce.</para>
        /// </remarks>
        public void SetTotalRequired(int value)
        {
            Module1.SetTotalRequired(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The finish of the period.</para>
        /// </remarks>
        public ushort GetFinishDate()
        {
            var __ret = Module1.GetFinishDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The finish of the period.</para>
        /// </remarks>
        public void SetFinishDate(ushort value)
        {
            Module1.SetFinishDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The boolean suspended flag.</para>
        /// </remarks>
        public short GetSuspended()
        {
            var __ret = Module1.GetSuspended(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The boolean suspended flag.</para>
        /// </remarks>
        public void SetSuspended(short value)
        {
            Module1.SetSuspended(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>A reference to the invoice.</para>
        /// </remarks>
        public invoicemap RefInvoice()
        {
            // The returned wrapper does not own the pointer, and a null result yields null.
            // KeepAlive runs before the wrapper is built because only the native call needs this
            // record alive.
            var __ptr = Module1.RefInvoice(NativePtr);
            GC.KeepAlive(this);
            var __ret = __ptr == null ? null : new invoicemap(__ptr);
            return __ret;
        }

        /// <remarks>
        /// <para>The number of total entries.</para>
        /// </remarks>
        public int GetItemCount()
        {
            var __ret = Module1.GetItemCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The number of total entries.</para>
        /// </remarks>
        public void SetItemCount(int value)
        {
            Module1.SetItemCount(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The number of times the entry has been run.</para>
        /// </remarks>
        public int GetTimesRun()
        {
            var __ret = Module1.GetTimesRun(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The number of times the entry has been run.</para>
        /// </remarks>
        public void SetTimesRun(int value)
        {
            Module1.SetTimesRun(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The account type.</para>
        /// </remarks>
        public int _GetType()
        {
            // The leading underscore keeps this from hiding object.GetType(), which also takes no
            // arguments.
            var __ret = Module1.GetType(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The account type.</para>
        /// </remarks>
        public void SetType(int value)
        {
            Module1.SetType(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The next date to post.</para>
        /// </remarks>
        public ushort GetNextPosting()
        {
            var __ret = Module1.GetNextPosting(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The next date to post.</para>
        /// </remarks>
        public void SetNextPosting(ushort value)
        {
            Module1.SetNextPosting(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function removes the space padding from the Recurring
        /// Invoices record.</para>
        /// </remarks>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function adds space padding to all strings so that they
        /// occupy their entire fixed length field in the Recurring Invoices
        /// record.</para>
        /// </remarks>
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function initializes all elements within the Recurring
        /// Invoices record to 0.</para>
        /// </remarks>
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The disposing flag is ignored. An explicit Dispose and the finalizer both release the
        /// native record.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DisposeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        private void DisposeNative()
        {
            // Non-owning wrappers never release memory; they only drop out of scope.
            if (__ownsNativeInstance)
            {
                var instance = nativeInstance;
                if (instance != null)
                {
                    // The field is cleared before the delete call, so a second Dispose or a later
                    // finalizer finds null and does not free the record twice.
                    nativeInstance = null;
                    // 2541 is the full record length: the footer offset 2508 plus its 33 bytes.
                    Module1.delete((void*) instance, 2541u);
                }
            }

            // Keeps this wrapper alive until the release above has finished.
            GC.KeepAlive(this);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The record is already released, so the finalizer would have nothing left to do.
            GC.SuppressFinalize(this);
        }
    }

    /// <remarks>
    /// <para>A nominal journal is used to distribute figures into the nominal
    /// areas of the accounting entity for which these are intended. Journals
    /// are often used if the accounting entity does not use invoicing
    /// procedures.</para>
    /// </remarks>
    public unsafe class nommap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Packed layout: detail block at 0 to 1038, posting block at 1039 to 1394 (356 bytes),
        /// lModify at 1395, an 8-byte stamp at 1399, and the footer at 1407. The whole record is
        /// 1440 bytes.
        /// </summary>
        private global::nommap* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::nommap* NativePtr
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
        /// Pass true only when this wrapper alone must free the record.
        /// </summary>
        public unsafe nommap(global::nommap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns the record.
        /// </summary>
        public unsafe nommap(global::nommap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static nommap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new nommap((global::nommap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static nommap __CreateInstance(IntPtr native)
        {
            return new nommap((global::nommap*) native.ToPointer());
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return (IntPtr) NativePtr;
            }
            // The setter replaces the pointer without releasing the previous record and keeps the
            // ownership flag.
            set
            {
                NativePtr = (global::nommap*) value.ToPointer();
            }
        }

        ~nommap()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>nomdetmap is aliased to this.</para>
        /// </summary>
        public nomdetmap details
        {
            // The detail block starts at offset 0, so this reinterprets the record's own address.
            // It returns null only when there is no record. The wrapper never owns the memory.
            get
            {
                var __ptr = NativePtr;
                var __ret = __ptr == null ? null : new nomdetmap((global::nomdetmap*) __ptr);
                return __ret;
            }
        }

        public nompostmap posting
        {
            get
            {
                // The posting block follows the 1039-byte detail block. The view shares this
                // record's memory and is invalid after the record is freed.
                var __ptr = (byte*) NativePtr + 1039;
                var __ret = __ptr == null ? null : new nompostmap((global::nompostmap*) __ptr);
                return __ret;
            }
        }

        public int lModify
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 1395);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 1395) = value;
            }
        }

        public double dtDateTimeStamp
        {
            get
            {
                // An unaligned 8-byte read at 1399, which follows the 4-byte lModify at 1395.
                return *(double*) ((byte*) NativePtr + 1399);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 1399) = value;
            }
        }

        /// <remarks>
        /// <para>The Record Footer.</para>
        /// </remarks>
        public RecordFooter _recordFooter
        {
            get
            {
                // 1407 + 33 = 1440, the size released in DisposeNative.
                var __ptr = (byte*) NativePtr + 1407;
                var __ret = __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        /// <summary>
        /// <para>nomdetmap is aliased to this.</para>
        /// </summary>
        public nomdetmap RefDetails()
        {
            // The returned wrapper does not own the pointer. A null result yields null.
            var __ptr = Module1.RefDetails(NativePtr);
            GC.KeepAlive(this);
            var __ret = __ptr == null ? null : new nomdetmap(__ptr);
            return __ret;
        }

        public nompostmap RefPosting()
        {
            var __ptr = Module1.RefPosting(NativePtr);
            GC.KeepAlive(this);
            var __ret = __ptr == null ? null : new nompostmap(__ptr);
            return __ret;
        }

        public int GetModify()
        {
            // KeepAlive stops an owning wrapper from being finalized while the native call still
            // uses its pointer.
            var __ret = Module1.GetModify(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetModify(int value)
        {
            Module1.SetModify(NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetDateTimeStamp()
        {
            var __ret = Module1.GetDateTimeStamp(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            Module1.SetDateTimeStamp(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function removes the space padding from the Nominal
        /// Journal record.</para>
        /// </remarks>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function adds space padding to all strings so that they
        /// occupy their entire fixed length field in the Nominal Journal
        /// record.</para>
        /// </remarks>
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function initializes all elements within the Nominal
        /// Journal record to 0.</para>
        /// </remarks>
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is ignored, so the finalizer path frees the record too.
            DisposeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = nativeInstance;
                if (instance != null)
                {
                    // Cleared first, so repeated Dispose calls and the finalizer never free the
                    // same record twice.
                    nativeInstance = null;
                    // 1440 is the full record size: footer offset 1407 plus 33.
                    Module1.delete((void*) instance, 1440u);
                }
            }

            GC.KeepAlive(this);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps a packed 152-byte price break record. Layout: szRefn at 0 (40 bytes), cType at 40,
    /// szReference at 41 (9 bytes), szStockCode at 50 (31 bytes), iType at 81, dfValue at 85,
    /// dfStoredPrice at 93, oRounder at 101, and the footer at 119. The wrapper frees the record
    /// only when it owns it.
    /// </summary>
    public unsafe class tagPRICEMAP : ICppInstance, IDisposable
    {
        private global::tagPRICEMAP* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::tagPRICEMAP* NativePtr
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
        /// Pass true only when this wrapper alone must free the record.
        /// </summary>
        public unsafe tagPRICEMAP(global::tagPRICEMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns the record.
        /// </summary>
        public unsafe tagPRICEMAP(global::tagPRICEMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagPRICEMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagPRICEMAP((global::tagPRICEMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagPRICEMAP __CreateInstance(IntPtr native)
        {
            return new tagPRICEMAP((global::tagPRICEMAP*) native.ToPointer());
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return (IntPtr) NativePtr;
            }
            // Replaces the pointer without releasing the previous record and keeps the ownership
            // flag.
            set
            {
                NativePtr = (global::tagPRICEMAP*) value.ToPointer();
            }
        }

        ~tagPRICEMAP()
        {
            Dispose(false);
        }

        public sbyte[] szRefn
        {
            get
            {
                // Returns a fresh 40-byte copy, or null when there is no record. Changes to the
                // copy must be assigned back.
                if (NativePtr == null)
                    return null;
                var _arr = new sbyte[40];
                for (var i = 0; i < 40; ++i)
                    _arr[i] = *((sbyte*) NativePtr + i);
                return _arr;
            }

            // A null array leaves the field unchanged. Any length other than 40 throws before
            // anything is written.
            set
            {
                if (value == null)
                    return;

                if (value.Length != 40)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (var i = 0; i < 40; ++i)
                    *((sbyte*) NativePtr + i) = value[i];
            }
        }

        public sbyte cType
        {
            get
            {
                // A single byte at 40, read directly.
                return *((sbyte*) NativePtr + 40);
            }
            set
            {
                *((sbyte*) NativePtr + 40) = value;
            }
        }

        public sbyte[] szReference
        {
            get
            {
                // Offset 41 follows the 40-byte szRefn and the 1-byte cType.
                if ((sbyte*) NativePtr + 41 == null)
                    return null;
                var _arr = new sbyte[9];
                for (var i = 0; i < 9; ++i)
                    _arr[i] = *((sbyte*) NativePtr + 41 + i);
                return _arr;
            }

            // A null array is ignored. Only exactly 9 bytes are accepted, and a wrong length
            // throws before writing.
            set
            {
                if (value == null)
                    return;

                if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (var i = 0; i < 9; ++i)
                    *((sbyte*) NativePtr + 41 + i) = value[i];
            }
        }

        /// <remarks>
        /// <para>The stock code.</para>
        /// </remarks>
        public sbyte[] szStockCode
        {
            get
            {
                // Offset 50 is 41 + 9.
                if ((sbyte*) NativePtr + 50 == null)
                    return null;
                var _arr = new sbyte[31];
                for (var i = 0; i < 31; ++i)
                    _arr[i] = *((sbyte*) NativePtr + 50 + i);
                return _arr;
            }

            // A null array is ignored. The array must be exactly 31 bytes, or the setter throws
            // before writing.
            set
            {
                if (value == null)
                    return;

                if (value.Length != 31)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (var i = 0; i < 31; ++i)
                    *((sbyte*) NativePtr + 50 + i) = value[i];
            }
        }

        /// <remarks>
        /// <para>The Price Break method.</para>
        /// </remarks>
        public int iType
        {
            get
            {
                // Offset 81 is 50 + 31. The record is packed, so the int is read unaligned.
                return *(int*) ((byte*) NativePtr + 81);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 81) = value;
            }
        }

        /// <remarks>
        /// <para>Used when the Price Break method is "%", "+" or "-" and holds
        /// the value for an absolute price break.</para>
        /// </remarks>
        public double dfValue
        {
            get
            {
                // An unaligned 8-byte double at 85, directly after the 4-byte iType.
                return *(double*) ((byte*) NativePtr + 85);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 85) = value;
            }
        }

        /// <remarks>
        /// <para>The stored Price.</para>
        /// </remarks>
        public double dfStoredPrice
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 93);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 93) = value;
            }
        }

        public tagRounder oRounder
        {
            get
            {
                // The rounder occupies the 18 bytes from 101 up to the footer at 119. This wrapper
                // shares the record's memory and never owns it.
                var __ptr = (byte*) NativePtr + 101;
                var __ret = __ptr == null ? null : new tagRounder((global::tagRounder*) __ptr);
                return __ret;
            }
        }

        /// <remarks>
        /// <para>The Record Footer.</para>
        /// </remarks>
        public RecordFooter _recordFooter
        {
            get
            {
                // 152 - 119 = 33, the same footer size as in the other records.
                var __ptr = (byte*) NativePtr + 119;
                var __ret = __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        public sbyte GetPriceListType()
        {
            // KeepAlive stops an owning wrapper from being finalized while the native call still
            // uses its pointer.
            var __ret = Module1.GetPriceListType(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPriceListType(sbyte value)
        {
            Module1.SetPriceListType(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The Price Break Method being used for the specified
        /// breakpoint.</para>
        /// </remarks>
        public int _GetType()
        {
            // The underscore keeps this from hiding object.GetType().
            var __ret = Module1.GetType(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The Price Break Method being used for the specified
        /// breakpoint.</para>
        /// </remarks>
        public void SetType(int value)
        {
            Module1.SetType(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>Used when the Price Break method is "%", "+" or "-" and holds
        /// the value for an absolute price break.</para>
        /// </remarks>
        public double GetValue()
        {
            var __ret = Module1.GetValue(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>Used when the Price Break method is "%", "+" or "-" and holds
        /// the value for an absolute price break.</para>
        /// </remarks>
        public void SetValue(double value)
        {
            Module1.SetValue(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>The stored Price.</para>
        /// </remarks>
        public double GetStoredPrice()
        {
            var __ret = Module1.GetStoredPrice(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <remarks>
        /// <para>The stored Price.</para>
        /// </remarks>
        public void SetStoredPrice(double value)
        {
            Module1.SetStoredPrice(NativePtr, value);
            GC.KeepAlive(this);
        }

        public tagRounder RefORounder()
        {
            // The returned wrapper does not own the pointer. A null result yields null.
            var __ptr = Module1.RefORounder(NativePtr);
            GC.KeepAlive(this);
            var __ret = __ptr == null ? null : new tagRounder(__ptr);
            return __ret;
        }

        /// <summary>
        /// <para>This function removes the space padding from the Price Breaks
        /// record.</para>
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>This function adds space padding to all strings so that they
        /// occupy their entire fixed length field in the Price Breaks
        /// record.</para>
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>This function initializes all elements within the Price
        /// Breaks record to 0.</para>
        /// </summary>
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is ignored, so the finalizer also frees an owned record.
            DisposeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = nativeInstance;
                if (instance != null)
                {
                    // Cleared before deleting, so a second Dispose or the finalizer finds null.
                    nativeInstance = null;
                    // 152 is the full record size: footer offset 119 plus 33.
                    Module1.delete((void*) instance, 152u);
                }
            }

            GC.KeepAlive(this);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <remarks>
    /// <para>A sales and purchase journal is used to distribute figures into
    /// the nominal areas that are intended. Journals are often used if the
    /// accounting entity does not use invoice procedures.</para>
    /// </remarks>
    public unsafe class salpurmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Packed layout: detail block at 0 to 4838, posting block at 4839 to 5328 (490 bytes),
        /// lModify at 5329, an 8-byte stamp at 5333, and the footer at 5341. The whole record is
        /// 5374 bytes.
        /// </summary>
        private global::salpurmap* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::salpurmap* NativePtr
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
        /// Pass true only when this wrapper alone must free the record.
        /// </summary>
        public unsafe salpurmap(global::salpurmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns the record.
        /// </summary>
        public unsafe salpurmap(global::salpurmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static salpurmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new salpurmap((global::salpurmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static salpurmap __CreateInstance(IntPtr native)
        {
            return new salpurmap((global::salpurmap*) native.ToPointer());
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return (IntPtr) NativePtr;
            }
            // Replaces the pointer without releasing the previous record and keeps the ownership
            // flag.
            set
            {
                NativePtr = (global::salpurmap*) value.ToPointer();
            }
        }

        ~salpurmap()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>salpurdetmap is aliased to this.</para>
        /// </summary>
        public salpurdetmap details
        {
            get
            {
                // The detail block starts at offset 0, so this wraps the record's own address. It
                // returns null only when there is no record. The wrapper never owns the memory.
                var __ptr = NativePtr;
                var __ret = __ptr == null ? null : new salpurdetmap((global::salpurdetmap*) __ptr);
                return __ret;
            }
        }

        public salpurpostmap posting
        {
            get
            {
                // The posting block follows the 4839-byte detail block. The view is invalid once
                // this record is freed.
                var __ptr = (byte*) NativePtr + 4839;
                var __ret = __ptr == null ? null : new salpurpostmap((global::salpurpostmap*) __ptr);
                return __ret;
            }
        }

        /// <remarks>
        /// <para>Modify Flag.</para>
        /// </remarks>
        public int lModify
        {
            get
            {
                // Offset 5329 is 4839 + 490.
                return *(int*) ((byte*) NativePtr + 5329);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 5329) = value;
            }
        }

        /// <remarks>
        /// <para>Date Time Stamp.</para>
        /// </remarks>
        public double dtDateTimeStamp
        {
            get
            {
                // An unaligned 8-byte read at 5333, which follows the 4-byte lModify.
                return *(double*) ((byte*) NativePtr + 5333);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 5333) = value;
            }
        }

        /// <remarks>
        /// <para>The record footer.</para>
        /// </remarks>
        public RecordFooter _recordFooter
        {
            get
            {
                // 5374 - 5341 = 33, the shared footer size.
                var __ptr = (byte*) NativePtr + 5341;
                var __ret = __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        /// <summary>
        /// <para>salpurdetmap is aliased to this.</para>
        /// </summary>
        public salpurdetmap RefDetails()
        {
            // The returned wrapper does not own the pointer. A null result yields null.
            var __ptr = Module1.RefDetails(NativePtr);
            GC.KeepAlive(this);
            var __ret = __ptr == null ? null : new salpurdetmap(__ptr);
            return __ret;
        }

        public salpurpostmap RefPosting()
        {
            var __ptr = Module1.RefPosting(NativePtr);
            GC.KeepAlive(this);
            var __ret = __ptr == null ? null : new salpurpostmap(__ptr);
            return __ret;
        }

        public int GetModify()
        {
            // KeepAlive stops an owning wrapper from being finalized while the native call still
            // uses its pointer.
            var __ret = Module1.GetModify(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetModify(int value)
        {
            Module1.SetModify(NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetDateTimeStamp()
        {
            var __ret = Module1.GetDateTimeStamp(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            Module1.SetDateTimeStamp(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function removes the space padding from the Sales and
        /// Purchase Journal record.</para>
        /// </remarks>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function adds space padding to all strings so that they
        /// occupy their entire fixed length field in the Sales and Purchase
        /// Journal record.</para>
        /// </remarks>
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <remarks>
        /// <para>This function initializes all elements within the Sales and
        /// Purchase Journal record to 0.</para>
        /// </remarks>
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is ignored, so the finalizer path also frees an owned record.
            DisposeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = nativeInstance;
                if (instance != null)
                {
                    // Cleared before deleting, so repeated disposal never frees twice.
                    nativeInstance = null;
                    // 5374 is the full record size: footer offset 5341 plus 33.
                    Module1.delete((void*) instance, 5374u);
                }
            }

            GC.KeepAlive(this);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

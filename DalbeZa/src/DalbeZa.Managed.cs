/*
 * Wraps five native records so managed code can read and change them in place through a raw
 * pointer. Each wrapper holds the record's address in NativePtr and a flag saying whether it owns
 * that block. Properties read and write fields directly at fixed byte offsets. The Get/Set,
 * padding and Initialise methods instead pass the pointer to matching Module1 functions. The
 * offsets leave no gaps for alignment, so a record's size is the plain sum of its field sizes,
 * plus any footer span, and that figure is what InternalDispose passes to Module1.delete.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Wraps a native reportsmap record: a 4-byte ID at 0, a 260-byte file name at 4, three ints at
    /// 264, 268 and 272, a 260-byte name at 276, an int at 536 and the footer at 540. For example,
    /// the second name ends at 276 + 260 = 536, where iAppSpecificData begins.
    /// </summary>
    public unsafe class reportsmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Raw address of the native record. Every property indexes from it and every method passes
        /// it on, so it must point at a live block covering the full record before any member is
        /// used.
        /// </summary>
        public unsafe global::reportsmap* NativePtr { get; set; }

        /// <summary>
        /// Exposes the same address as an IntPtr. The setter swaps the block without touching
        /// __ownsNativeInstance, so on an owning wrapper it changes which block Dispose will
        /// delete.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::reportsmap*) value; }
        }

        /// <summary>
        /// Wraps an existing block. With ownNativeInstance true, Dispose deletes it, so two owning
        /// wrappers over one block would each try to free it.
        /// </summary>
        public reportsmap(global::reportsmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is off, so Dispose leaves the native block alone and whoever
        /// allocated it remains responsible for freeing it.
        /// </summary>
        public reportsmap(global::reportsmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts the IntPtr to the record pointer without any check. A zero IntPtr yields a wrapper
        /// over a null pointer, which no property can then use.
        /// </summary>
        public static reportsmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new reportsmap((global::reportsmap*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the overload above, but the wrapper never takes ownership.
        /// </summary>
        public static reportsmap __CreateInstance(global::System.IntPtr native)
        {
            return new reportsmap((global::reportsmap*) native);
        }

        /// <summary>
        /// Dispose(true) reaches InternalDispose through this method; Dispose(false) calls
        /// InternalDispose directly, so both paths do the same work.
        /// </summary>
        private void __Dispose()
        {
            InternalDispose();
        }

        /// <summary>
        /// Frees the native block only when this wrapper owns it and the pointer is still set.
        /// Otherwise it does nothing beyond keeping the wrapper reachable to this point.
        /// </summary>
        private void InternalDispose()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;

                if (__native != null)
                {
                    var native = __native;
                    // Clearing NativePtr before the delete means a repeated Dispose finds null and
                    // skips, so this wrapper frees its block at most once. After that, properties
                    // and methods would work on a null pointer, so the wrapper must not be used
                    // again.
                    NativePtr = (global::reportsmap*) 0;

                    // 573 is 540 + 33. NorsaToEMailMap passes 298, which is 265 + 33, the same
                    // span past its own footer offset. Keep this figure in step if the offsets
                    // below change.
                    global::Module1.delete(native, 573u);
                }
            }

            // Keeps the wrapper reachable until the disposal work above has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Read in place from offset 0 with no native call. GetUniqueReportID reaches the same
        /// value through Module1 instead.
        /// </summary>
        public uint iUniqueReportID
        {
            get
            {
                return ((uint*) NativePtr)[0];
            }

            set
            {
                ((uint*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Copies the fixed 260-byte buffer at offset 4 into a fresh array. Editing the returned
        /// array changes nothing in the record until it is assigned back.
        /// </summary>
        public sbyte[] szReportFileName
        {
            get
            {
                if ((IntPtr) NativePtr + 4 == IntPtr.Zero)
                    return null;

                sbyte[] __value0 = new sbyte[260];
                for (int i = 0; i < 260; ++i)
                {
                    __value0[i] = ((sbyte*) ((IntPtr) NativePtr + 4))[i];
                }

                return __value0;
            }

            set
            {
                // A null value is ignored and leaves the buffer as it was.
                if (value == null)
                    return;

                // The length is checked before any byte is copied. A wrong-sized array therefore
                // throws InvalidOperationException and leaves the buffer untouched. A shorter text
                // must be padded out to exactly 260 entries by the caller.
                if (value.Length != 260)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                for (int i = 0; i < 260; ++i)
                {
                    ((sbyte*) ((IntPtr) NativePtr + 4))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 264 follows the 4-byte ID and the 260-byte file name: 4 + 260 = 264.
        /// </summary>
        public int iReportType
        {
            get
            {
                return ((int*) ((IntPtr) NativePtr + 264).ToPointer())[0];
            }

            set
            {
                ((int*) ((IntPtr) NativePtr + 264).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// 268 = 264 + 4, the int straight after iReportType.
        /// </summary>
        public int iReportId
        {
            get
            {
                return ((int*) ((IntPtr) NativePtr + 268).ToPointer())[0];
            }

            set
            {
                ((int*) ((IntPtr) NativePtr + 268).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// Stored as a 4-byte int rather than a bool. The property writes whatever int it is given,
        /// without narrowing it to 0 or 1.
        /// </summary>
        public int bIsUploadToOneDrive
        {
            get
            {
                return ((int*) ((IntPtr) NativePtr + 272).ToPointer())[0];
            }

            set
            {
                ((int*) ((IntPtr) NativePtr + 272).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// Second 260-byte buffer, at 276 = 272 + 4. It follows the same copy-out and exact-length
        /// copy-in rules as szReportFileName.
        /// </summary>
        public sbyte[] szReportName
        {
            get
            {
                if ((IntPtr) NativePtr + 276 == IntPtr.Zero)
                    return null;

                sbyte[] __value0 = new sbyte[260];
                for (int i = 0; i < 260; ++i)
                {
                    __value0[i] = ((sbyte*) ((IntPtr) NativePtr + 276))[i];
                }

                return __value0;
            }

            set
            {
                if (value == null)
                    return;

                if (value.Length != 260)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                for (int i = 0; i < 260; ++i)
                {
                    ((sbyte*) ((IntPtr) NativePtr + 276))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 536 = 276 + 260, the int straight after szReportName.
        /// </summary>
        public int iAppSpecificData
        {
            get
            {
                return ((int*) ((IntPtr) NativePtr + 536).ToPointer())[0];
            }

            set
            {
                ((int*) ((IntPtr) NativePtr + 536).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// Builds a new RecordFooter wrapper on each read, aimed at offset 540 inside this record's
        /// own block. The footer is valid only while that block lives, so it must not be used after
        /// an owning Dispose.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 540;
                return __ptr == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        /// <summary>
        /// Goes through the native accessor rather than reading offset 0 directly. KeepAlive holds
        /// the wrapper reachable until the call has returned.
        /// </summary>
        public unsafe uint GetUniqueReportID()
        {
            var __ret = global::Module1.reportsmap_GetUniqueReportID(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native write of the ID. The same call-then-KeepAlive pattern is used by each Get/Set
        /// pair below, one field per pair.
        /// </summary>
        public unsafe void SetUniqueReportID(uint value)
        {
            global::Module1.reportsmap_SetUniqueReportID(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetReportType()
        {
            var __ret = global::Module1.reportsmap_GetReportType(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReportType(int value)
        {
            global::Module1.reportsmap_SetReportType(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetReportId()
        {
            var __ret = global::Module1.reportsmap_GetReportId(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReportId(int value)
        {
            global::Module1.reportsmap_SetReportId(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetIsUploadToOneDrive()
        {
            var __ret = global::Module1.reportsmap_GetIsUploadToOneDrive(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsUploadToOneDrive(int value)
        {
            global::Module1.reportsmap_SetIsUploadToOneDrive(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetAppSpecificData()
        {
            var __ret = global::Module1.reportsmap_GetAppSpecificData(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAppSpecificData(int value)
        {
            global::Module1.reportsmap_SetAppSpecificData(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise act on the whole record natively.
        /// None of them changes NativePtr or ownership, and each needs NativePtr already set.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.reportsmap_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.reportsmap_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.reportsmap_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Set only by the constructors. It decides whether InternalDispose deletes the native
        /// block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches end in InternalDispose, so disposing true and false free the block in the
        /// same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                InternalDispose();
            }
        }
        /// <summary>
        /// Frees the block if this wrapper owns it. GC.SuppressFinalize then tells the runtime not
        /// to run a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps a 7-byte native reportssetup record: five 1-byte flags at offsets 0 to 4, followed by
    /// a 2-byte banner value at 5.
    /// </summary>
    public unsafe class reportssetup : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the record. It must cover all 7 bytes before any property or method is used.
        /// </summary>
        public unsafe global::reportssetup* NativePtr { get; set; }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::reportssetup*) value; }
        }

        /// <summary>
        /// With ownNativeInstance true, this wrapper deletes the 7-byte block on Dispose.
        /// </summary>
        public reportssetup(global::reportssetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public reportssetup(global::reportssetup* native)
        {
            // Non-owning wrapper: Dispose leaves this block in place.
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static reportssetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new reportssetup((global::reportssetup*) native, __ownsNativeInstance);
        }

        public static reportssetup __CreateInstance(global::System.IntPtr native)
        {
            return new reportssetup((global::reportssetup*) native);
        }

        private void __Dispose()
        {
            InternalDispose();
        }

        private void InternalDispose()
        {
            // Only an owning wrapper with a non-null pointer reaches the delete below.
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;

                if (__native != null)
                {
                    var native = __native;
                    // Cleared before the delete so that a second Dispose finds null and does
                    // nothing.
                    NativePtr = (global::reportssetup*) 0;

                    // 7 is the record size: five sbytes (5 bytes) plus one short (2 bytes), with
                    // no padding between them.
                    global::Module1.delete(native, 7u);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Read in place from offset 0; the GetDisplay method reaches the same field through
        /// Module1.
        /// </summary>
        public sbyte cDisplay
        {
            get
            {
                return ((sbyte*) NativePtr)[0];
            }

            set
            {
                ((sbyte*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Each flag sits one byte after the previous one: cReportPrinter at 1, cFile at 2,
        /// cPreview at 3 and cEMail at 4.
        /// </summary>
        public sbyte cReportPrinter
        {
            get
            {
                return ((sbyte*) ((IntPtr) NativePtr + 1).ToPointer())[0];
            }

            set
            {
                ((sbyte*) ((IntPtr) NativePtr + 1).ToPointer())[0] = value;
            }
        }

        public sbyte cFile
        {
            get
            {
                return ((sbyte*) ((IntPtr) NativePtr + 2).ToPointer())[0];
            }

            set
            {
                ((sbyte*) ((IntPtr) NativePtr + 2).ToPointer())[0] = value;
            }
        }

        public sbyte cPreview
        {
            get
            {
                return ((sbyte*) ((IntPtr) NativePtr + 3).ToPointer())[0];
            }

            set
            {
                ((sbyte*) ((IntPtr) NativePtr + 3).ToPointer())[0] = value;
            }
        }

        public sbyte cEMail
        {
            get
            {
                return ((sbyte*) ((IntPtr) NativePtr + 4).ToPointer())[0];
            }

            set
            {
                ((sbyte*) ((IntPtr) NativePtr + 4).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// The short starts at offset 5, an odd address, because the five 1-byte flags before it
        /// leave no padding. It spans bytes 5 and 6, the last two of the seven.
        /// </summary>
        public short bIncludeBanner
        {
            get
            {
                return ((short*) ((IntPtr) NativePtr + 5).ToPointer())[0];
            }

            set
            {
                ((short*) ((IntPtr) NativePtr + 5).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// Native counterpart of cDisplay. The Get/Set pairs that follow each map to one field and
        /// never read the offsets themselves.
        /// </summary>
        public unsafe sbyte GetDisplay()
        {
            var __ret = global::Module1.reportssetup_GetDisplay(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDisplay(sbyte value)
        {
            global::Module1.reportssetup_SetDisplay(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetReportPrinter()
        {
            var __ret = global::Module1.reportssetup_GetReportPrinter(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReportPrinter(sbyte value)
        {
            global::Module1.reportssetup_SetReportPrinter(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetFile()
        {
            var __ret = global::Module1.reportssetup_GetFile(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFile(sbyte value)
        {
            global::Module1.reportssetup_SetFile(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetPreview()
        {
            var __ret = global::Module1.reportssetup_GetPreview(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPreview(sbyte value)
        {
            global::Module1.reportssetup_SetPreview(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetEMail()
        {
            var __ret = global::Module1.reportssetup_GetEMail(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEMail(sbyte value)
        {
            global::Module1.reportssetup_SetEMail(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the 2-byte banner value through Module1 rather than reading offset 5 in place.
        /// </summary>
        public unsafe short GetIncludeBanner()
        {
            var __ret = global::Module1.reportssetup_GetIncludeBanner(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIncludeBanner(short value)
        {
            global::Module1.reportssetup_SetIncludeBanner(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Padding and Initialise run natively on the whole 7-byte record and leave NativePtr and
        /// ownership unchanged.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.reportssetup_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.reportssetup_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.reportssetup_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Set only by the constructors. It decides whether Dispose frees the 7-byte block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches end in InternalDispose, so the outcome does not depend on disposing.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                InternalDispose();
            }
        }
        /// <summary>
        /// Frees the block if owned, then tells the runtime to skip finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps an 18-byte native tagRounder record: two 1-byte settings at 0 and 1, followed by two
    /// doubles at 2 and 10.
    /// </summary>
    public unsafe class tagRounder : ICppInstance, global::System.IDisposable
    {
        public unsafe global::tagRounder* NativePtr { get; set; }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagRounder*) value; }
        }

        /// <summary>
        /// With ownNativeInstance true, this wrapper deletes the 18-byte block on Dispose.
        /// </summary>
        public tagRounder(global::tagRounder* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagRounder(global::tagRounder* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagRounder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagRounder((global::tagRounder*) native, __ownsNativeInstance);
        }

        public static tagRounder __CreateInstance(global::System.IntPtr native)
        {
            return new tagRounder((global::tagRounder*) native);
        }

        private void __Dispose()
        {
            InternalDispose();
        }

        private void InternalDispose()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;

                if (__native != null)
                {
                    var native = __native;
                    // Cleared first so that a repeated Dispose skips the delete.
                    NativePtr = (global::tagRounder*) 0;

                    // 18 = 1 + 1 + 8 + 8, the sum of the four fields with no padding.
                    global::Module1.delete(native, 18u);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Read in place from offset 0, with no native call.
        /// </summary>
        public sbyte m_Method
        {
            get
            {
                return ((sbyte*) NativePtr)[0];
            }

            set
            {
                ((sbyte*) NativePtr)[0] = value;
            }
        }

        public sbyte m_Direction
        {
            get
            {
                return ((sbyte*) ((IntPtr) NativePtr + 1).ToPointer())[0];
            }

            set
            {
                ((sbyte*) ((IntPtr) NativePtr + 1).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// The double starts at offset 2, right after the two sbytes, so it is not 8-byte aligned.
        /// </summary>
        public double m_MultipleOf
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 2).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 2).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// 10 = 2 + 8, the bytes just after m_MultipleOf. It runs through byte 17, the last of the
        /// 18.
        /// </summary>
        public double m_Adjustment
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 10).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 10).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// Calls tagRounder_GetMethod natively instead of reading offset 0. KeepAlive holds the
        /// wrapper reachable until the call has returned.
        /// </summary>
        public unsafe sbyte Getm_Method()
        {
            var __ret = global::Module1.tagRounder_GetMethod(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void Setm_Method(sbyte value)
        {
            global::Module1.tagRounder_SetMethod(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte Getm_Direction()
        {
            var __ret = global::Module1.tagRounder_GetDirection(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void Setm_Direction(sbyte value)
        {
            global::Module1.tagRounder_SetDirection(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native read of the double that the m_MultipleOf property reads in place at offset 2.
        /// </summary>
        public unsafe double Getm_MultipleOf()
        {
            var __ret = global::Module1.tagRounder_GetMultipleOf(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void Setm_MultipleOf(double value)
        {
            global::Module1.tagRounder_SetMultipleOf(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double Getm_Adjustment()
        {
            var __ret = global::Module1.tagRounder_GetAdjustment(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void Setm_Adjustment(double value)
        {
            global::Module1.tagRounder_SetAdjustment(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Padding and Initialise act on the whole record natively and leave NativePtr and
        /// ownership unchanged.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.tagRounder_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.tagRounder_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.tagRounder_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Set only by the constructors. It decides whether Dispose frees the 18-byte block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches end in InternalDispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                InternalDispose();
            }
        }
        /// <summary>
        /// Frees the block if owned, then tells the runtime to skip finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps a 68-byte native RTDSummary record: two ushorts at 0 and 2, followed by eight doubles
    /// at 8-byte steps starting from 4.
    /// </summary>
    public unsafe class RTDSummary : ICppInstance, global::System.IDisposable
    {
        public unsafe global::RTDSummary* NativePtr { get; set; }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::RTDSummary*) value; }
        }

        /// <summary>
        /// With ownNativeInstance true, this wrapper deletes the 68-byte block on Dispose.
        /// </summary>
        public RTDSummary(global::RTDSummary* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public RTDSummary(global::RTDSummary* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static RTDSummary __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new RTDSummary((global::RTDSummary*) native, __ownsNativeInstance);
        }

        public static RTDSummary __CreateInstance(global::System.IntPtr native)
        {
            return new RTDSummary((global::RTDSummary*) native);
        }

        private void __Dispose()
        {
            InternalDispose();
        }

        private void InternalDispose()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;

                if (__native != null)
                {
                    var native = __native;
                    // Cleared before the delete so that a second Dispose does nothing.
                    NativePtr = (global::RTDSummary*) 0;

                    // 68 = 2 + 2 + 8 × 8, the two codes plus the eight amounts with no padding.
                    global::Module1.delete(native, 68u);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Read in place from offset 0 as an unsigned 2-byte value.
        /// </summary>
        public ushort wRTDBox
        {
            get
            {
                return ((ushort*) NativePtr)[0];
            }

            set
            {
                ((ushort*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Second ushort, at 0 + 2 = 2.
        /// </summary>
        public ushort wTaxCode
        {
            get
            {
                return ((ushort*) ((IntPtr) NativePtr + 2).ToPointer())[0];
            }

            set
            {
                ((ushort*) ((IntPtr) NativePtr + 2).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// First double, at offset 4 after the two 2-byte codes. Each following amount lies 8 bytes
        /// further on: 12, 20, 28, 36, 44, 52 and 60.
        /// </summary>
        public double dfInvoice
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 4).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 4).ToPointer())[0] = value;
            }
        }

        public double dfCredit
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 12).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 12).ToPointer())[0] = value;
            }
        }

        public double dfBank
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 20).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 20).ToPointer())[0] = value;
            }
        }

        public double dfJournal
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 28).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 28).ToPointer())[0] = value;
            }
        }

        public double dfRefund
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 36).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 36).ToPointer())[0] = value;
            }
        }

        public double dfDiscount
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 44).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 44).ToPointer())[0] = value;
            }
        }

        public double dfRevaluation
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 52).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 52).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// Last field: 60 + 8 = 68, the end of the record.
        /// </summary>
        public double dfAdjustment
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 60).ToPointer())[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 60).ToPointer())[0] = value;
            }
        }

        /// <summary>
        /// Native accessor for wRTDBox. The Get/Set pairs that follow each map to one field and
        /// never read the offsets themselves.
        /// </summary>
        public unsafe ushort GetRTDBox()
        {
            var __ret = global::Module1.RTDSummary_GetRTDBox(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRTDBox(ushort value)
        {
            global::Module1.RTDSummary_SetRTDBox(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetTaxCode()
        {
            var __ret = global::Module1.RTDSummary_GetTaxCode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(ushort value)
        {
            global::Module1.RTDSummary_SetTaxCode(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the amount natively; the dfInvoice property reads the same offset-4 field in
        /// place.
        /// </summary>
        public unsafe double GetInvoice()
        {
            var __ret = global::Module1.RTDSummary_GetInvoice(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInvoice(double value)
        {
            global::Module1.RTDSummary_SetInvoice(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetCredit()
        {
            var __ret = global::Module1.RTDSummary_GetCredit(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCredit(double value)
        {
            global::Module1.RTDSummary_SetCredit(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBank()
        {
            var __ret = global::Module1.RTDSummary_GetBank(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBank(double value)
        {
            global::Module1.RTDSummary_SetBank(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetJournal()
        {
            var __ret = global::Module1.RTDSummary_GetJournal(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetJournal(double value)
        {
            global::Module1.RTDSummary_SetJournal(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetRefund()
        {
            var __ret = global::Module1.RTDSummary_GetRefund(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRefund(double value)
        {
            global::Module1.RTDSummary_SetRefund(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetDiscount()
        {
            var __ret = global::Module1.RTDSummary_GetDiscount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDiscount(double value)
        {
            global::Module1.RTDSummary_SetDiscount(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetRevaluation()
        {
            var __ret = global::Module1.RTDSummary_GetRevaluation(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRevaluation(double value)
        {
            global::Module1.RTDSummary_SetRevaluation(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetAdjustment()
        {
            var __ret = global::Module1.RTDSummary_GetAdjustment(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAdjustment(double value)
        {
            global::Module1.RTDSummary_SetAdjustment(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Padding and Initialise act on the whole record natively and need NativePtr already set.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.RTDSummary_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.RTDSummary_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.RTDSummary_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Set only by the constructors. It decides whether Dispose frees the 68-byte block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches end in InternalDispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                InternalDispose();
            }
        }
        /// <summary>
        /// Frees the block if owned, then tells the runtime to skip finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps a native NorsaToEMailMap record: a 256-byte e-mail buffer at 0, a 9-byte reference at
    /// 256, and the footer at 265. It has no Get/Set helpers, only the padding and Initialise
    /// calls.
    /// </summary>
    public unsafe class NorsaToEMailMap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the record, covering the e-mail buffer, the reference and the footer that
        /// follows them.
        /// </summary>
        public unsafe global::NorsaToEMailMap* NativePtr { get; set; }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::NorsaToEMailMap*) value; }
        }

        /// <summary>
        /// With ownNativeInstance true, this wrapper deletes the block on Dispose.
        /// </summary>
        public NorsaToEMailMap(global::NorsaToEMailMap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public NorsaToEMailMap(global::NorsaToEMailMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static NorsaToEMailMap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new NorsaToEMailMap((global::NorsaToEMailMap*) native, __ownsNativeInstance);
        }

        public static NorsaToEMailMap __CreateInstance(global::System.IntPtr native)
        {
            return new NorsaToEMailMap((global::NorsaToEMailMap*) native);
        }

        private void __Dispose()
        {
            InternalDispose();
        }

        private void InternalDispose()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;

                if (__native != null)
                {
                    var native = __native;
                    // Cleared before the delete so that a repeated Dispose finds null and skips
                    // it.
                    NativePtr = (global::NorsaToEMailMap*) 0;

                    global::Module1.delete(native, 298u);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// 256-byte e-mail buffer at the very start of the record. The getter returns a copy, so
        /// edits need to be assigned back.
        /// </summary>
        public sbyte[] szEmail
        {
            get
            {
                // Returns null when the wrapper holds no pointer, for example after an owning
                // wrapper has been disposed.
                if (NativePtr == null)
                    return null;

                sbyte[] __value0 = new sbyte[256];
                for (int i = 0; i < 256; ++i)
                {
                    __value0[i] = ((sbyte*) ((IntPtr) NativePtr + 0))[i];
                }

                return __value0;
            }

            set
            {
                // A null value is ignored and leaves the buffer unchanged.
                if (value == null)
                    return;

                // An exact length is required: an array of 255 or 257 entries throws before
                // anything is written.
                if (value.Length != 256)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                for (int i = 0; i < 256; ++i)
                {
                    ((sbyte*) ((IntPtr) NativePtr + 0))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// 9-byte buffer at offset 256, straight after the e-mail buffer. Reading it returns a
        /// copy.
        /// </summary>
        public sbyte[] ReferenceNumber
        {
            get
            {
                if ((IntPtr) NativePtr + 256 == IntPtr.Zero)
                    return null;

                sbyte[] __value0 = new sbyte[9];
                for (int i = 0; i < 9; ++i)
                {
                    __value0[i] = ((sbyte*) ((IntPtr) NativePtr + 256))[i];
                }

                return __value0;
            }

            set
            {
                if (value == null)
                    return;

                // Must be exactly 9 entries, checked before copying, so a failed set leaves the
                // reference as it was.
                if (value.Length != 9)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                for (int i = 0; i < 9; ++i)
                {
                    ((sbyte*) ((IntPtr) NativePtr + 256))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Footer wrapper aimed at offset 265 = 256 + 9, inside this record's block. A new wrapper
        /// is made on each read, valid only while the block lives.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 265;
                return __ptr == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        /// <summary>
        /// Acts on the whole record natively and passes NativePtr on as it stands, so the pointer
        /// must be set first.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.NorsaToEMailMap_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.NorsaToEMailMap_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native initialisation of the record. Like the padding calls, it leaves NativePtr and
        /// ownership unchanged.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.NorsaToEMailMap_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Set only by the constructors. It decides whether Dispose frees the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches end in InternalDispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                InternalDispose();
            }
        }
        /// <summary>
        /// Frees the block if owned, then tells the runtime to skip finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

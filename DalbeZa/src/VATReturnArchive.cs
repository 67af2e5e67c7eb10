/*
 * Wraps one native VATReturnArchive record held in unmanaged memory and exposes its fields to
 * managed code through a raw pointer. Each field can be reached two ways. Properties read or write
 * the struct member directly through NativePtr, and Get/Set methods pass the same pointer to
 * Module1 functions. Fixed-size sbyte and byte buffers are copied whole into a fresh managed array
 * on read, and copied back element by element on write after an exact length check. The ownership
 * flag chosen at construction decides whether Dispose hands the native memory to Module1.delete; a
 * wrapper built without ownership never frees anything.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Holds no managed copy of the record. Every member reads or writes native memory at the
    /// moment of the call, so values changed by native code are seen at once. NativePtr must point
    /// at a live record before any member other than the constructors and factories is used.
    /// </summary>
    public unsafe class VATReturnArchive : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Address of the native record that every property and method dereferences. Nothing in the
        /// wrapper checks it for null, and after an owned wrapper is disposed it holds null.
        /// </summary>
        public global::VATReturnArchive* NativePtr
        {
            get;
            set;
        }

        /// <summary>
        /// The same address seen as an IntPtr for ICppInstance. The setter switches the wrapper to
        /// another record but leaves __ownsNativeInstance as it was, so the existing flag then
        /// applies to the new record.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::VATReturnArchive*)value.ToPointer(); }
        }

        /// <summary>
        /// When true, ____Finalize passes the record to Module1.delete on disposal. When false, the
        /// native memory is left untouched.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Takes ownership only when ownNativeInstance is true. The pointer is stored as given,
        /// without any check.
        /// </summary>
        public VATReturnArchive(global::VATReturnArchive* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never takes ownership, so disposing this wrapper leaves the native record in place.
        /// </summary>
        public VATReturnArchive(global::VATReturnArchive* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers that hold an IntPtr. It casts the value to the native record type
        /// and forwards it to the two-argument constructor, keeping the ownership flag it was
        /// given.
        /// </summary>
        public static VATReturnArchive __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATReturnArchive((global::VATReturnArchive*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning counterpart of the factory above; it forwards to the one-argument
        /// constructor.
        /// </summary>
        public static VATReturnArchive __CreateInstance(global::System.IntPtr native)
        {
            return new VATReturnArchive((global::VATReturnArchive*) native);
        }

        /// <summary>
        /// Releases the native record only when this wrapper owns it and still holds a pointer. In
        /// every other case it does nothing beyond keeping the wrapper alive.
        /// </summary>
        private void ____Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::VATReturnArchive* __native = (global::VATReturnArchive*)NativePtr;
                    // NativePtr is cleared before the delete call so the release happens at most
                    // once. A second Dispose finds null and skips this block.
                    NativePtr = null;
                    // The saved local address is what gets released, since NativePtr is already
                    // null at this point. It is passed together with a constant unsigned argument.
                    global::Module1.delete((void*)__native, 981u);
                }
            }
            // Keeps this wrapper reachable until the release above has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Direct field access: the getter and setter touch iUniqueID in the native struct without
        /// calling any native function. GetUniqueID and SetUniqueID reach the same memory through
        /// Module1 instead. The scalar properties below follow the same pattern.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return (uint)((global::VATReturnArchive*) NativePtr)->iUniqueID;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->iUniqueID = (uint) value;
            }
        }

        public uint iLedgerReturnID
        {
            get
            {
                return (uint)((global::VATReturnArchive*) NativePtr)->iLedgerReturnID;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->iLedgerReturnID = (uint) value;
            }
        }

        public short iFinancialYear
        {
            get
            {
                return ((global::VATReturnArchive*) NativePtr)->iFinancialYear;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->iFinancialYear = (short) value;
            }
        }

        /// <summary>
        /// A buffer of exactly 260 sbyte elements. Both directions copy all 260 elements and do not
        /// stop at a zero element.
        /// </summary>
        public sbyte[] szFileName
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szFileName;
                // A new array is built on every read, so editing the returned array changes
                // nothing in native memory. To store an edit, assign the array back through the
                // setter.
                var __value = new sbyte[260];
                for (int i = 0; i < 260; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                // A null value is ignored and leaves the native buffer exactly as it was; it does
                // not clear the buffer.
                if (value != null)
                {
                    // Only an array of exactly 260 elements is accepted. For example, a 20-element
                    // array throws InvalidOperationException before anything is written, so the
                    // caller must supply all 260 elements.
                    if (value.Length != 260)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szFileName;
                    for (int i = 0; i < 260; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Stored as an int, not a bool. Whatever int value is given is written and read back
        /// unchanged, with no mapping to 0 or 1.
        /// </summary>
        public int bIsPaid
        {
            get
            {
                return (int)((global::VATReturnArchive*) NativePtr)->bIsPaid;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->bIsPaid = (int) value;
            }
        }

        public uint iVATReturnReceiptID
        {
            get
            {
                return (uint)((global::VATReturnArchive*) NativePtr)->iVATReturnReceiptID;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->iVATReturnReceiptID = (uint) value;
            }
        }

        public uint iVatReturnEPaymentTransactionID
        {
            get
            {
                return (uint)((global::VATReturnArchive*) NativePtr)->iVatReturnEPaymentTransactionID;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->iVatReturnEPaymentTransactionID = (uint) value;
            }
        }

        /// <summary>
        /// Same copy rules as szFileName, with a length of 61. Reading returns a fresh 61-element
        /// array, writing needs exactly 61 elements, and null is ignored.
        /// </summary>
        public sbyte[] szPaymentDetails
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szPaymentDetails;
                var __value = new sbyte[61];
                for (int i = 0; i < 61; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szPaymentDetails;
                    for (int i = 0; i < 61; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// A plain double copied straight to and from the native field, with no rounding or
        /// validation in the wrapper.
        /// </summary>
        public double dfPaymentAmount
        {
            get
            {
                return ((global::VATReturnArchive*) NativePtr)->dfPaymentAmount;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->dfPaymentAmount = (double) value;
            }
        }

        /// <summary>
        /// A 31-element buffer. A 30- or 32-element array throws InvalidOperationException, while
        /// exactly 31 elements overwrite the whole buffer.
        /// </summary>
        public sbyte[] szPaymentReference
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szPaymentReference;
                var __value = new sbyte[31];
                for (int i = 0; i < 31; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szPaymentReference;
                    for (int i = 0; i < 31; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Exactly 9 elements in both directions. An 8- or 10-element array throws
        /// InvalidOperationException, and null leaves the buffer unchanged.
        /// </summary>
        public sbyte[] szBankRefn
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szBankRefn;
                var __value = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szBankRefn;
                    for (int i = 0; i < 9; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// The date is kept as a raw ushort and no conversion happens here. Callers must supply the
        /// same 16-bit encoding that the native record uses.
        /// </summary>
        public ushort dtPaymentDate
        {
            get
            {
                return ((global::VATReturnArchive*) NativePtr)->dtPaymentDate;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->dtPaymentDate = (ushort) value;
            }
        }

        public ushort dtTransferDate
        {
            get
            {
                return ((global::VATReturnArchive*) NativePtr)->dtTransferDate;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->dtTransferDate = (ushort) value;
            }
        }

        /// <summary>
        /// Another 9-element buffer with the same whole-copy and exact-length rules as szBankRefn.
        /// </summary>
        public sbyte[] szTransferFlatRateAccount
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szTransferFlatRateAccount;
                var __value = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnArchive*) NativePtr)->szTransferFlatRateAccount;
                    for (int i = 0; i < 9; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        public double dfFlatRateAmount
        {
            get
            {
                return ((global::VATReturnArchive*) NativePtr)->dfFlatRateAmount;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->dfFlatRateAmount = (double) value;
            }
        }

        public double dfTransferVATOnSalesAmount
        {
            get
            {
                return ((global::VATReturnArchive*) NativePtr)->dfTransferVATOnSalesAmount;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->dfTransferVATOnSalesAmount = (double) value;
            }
        }

        public double dfTransferVATOnPurchasesAmount
        {
            get
            {
                return ((global::VATReturnArchive*) NativePtr)->dfTransferVATOnPurchasesAmount;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->dfTransferVATOnPurchasesAmount = (double) value;
            }
        }

        /// <summary>
        /// Stored as an int like bIsPaid, and written and read back unchanged.
        /// </summary>
        public int bPaidViaEBanking
        {
            get
            {
                return (int)((global::VATReturnArchive*) NativePtr)->bPaidViaEBanking;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->bPaidViaEBanking = (int) value;
            }
        }

        public int bWasPaidManually
        {
            get
            {
                return (int)((global::VATReturnArchive*) NativePtr)->bWasPaidManually;
            }

            set
            {
                ((global::VATReturnArchive*) NativePtr)->bWasPaidManually = (int) value;
            }
        }

        /// <summary>
        /// Unlike the text buffers, this one is typed as unsigned bytes, 512 of them. The property
        /// copies the whole block, while GetReservedElement and SetReservedElement reach one
        /// element at a time through native code.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                var __ptr = (byte*)((global::VATReturnArchive*) NativePtr)->szReserved;
                var __value = new byte[512];
                for (int i = 0; i < 512; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 512 elements are required; a 511-element array throws
                    // InvalidOperationException and nothing is copied.
                    if (value.Length != 512)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    byte* __ptr = (byte*)((global::VATReturnArchive*) NativePtr)->szReserved;
                    for (int i = 0; i < 512; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the address of the footer embedded inside this record, not a copy. Writes through
        /// the returned object change this record, so it should not be used after this record's
        /// memory is released. A new wrapper object is built on every read.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &((global::VATReturnArchive*) NativePtr)->_recordFooter;
                var __result0 = __ptr == null ? null : new RecordFooter(__ptr);
                return __result0;
            }
        }

        /// <summary>
        /// Reads the ID through the native accessor rather than the field. GC.KeepAlive after the
        /// call keeps this wrapper from being collected while the native function may still be
        /// using its pointer; every method below repeats that step.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = global::Module1.VATReturnArchive_GetUniqueID((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetUniqueID(uint value)
        {
            global::Module1.VATReturnArchive_SetUniqueID((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetLedgerReturnID()
        {
            var __ret = global::Module1.VATReturnArchive_GetLedgerReturnID((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetLedgerReturnID(uint value)
        {
            global::Module1.VATReturnArchive_SetLedgerReturnID((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetFinancialYear()
        {
            var __ret = global::Module1.VATReturnArchive_GetFinancialYear((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetFinancialYear(short value)
        {
            global::Module1.VATReturnArchive_SetFinancialYear((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetIsPaid()
        {
            var __ret = global::Module1.VATReturnArchive_GetIsPaid((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetIsPaid(int value)
        {
            global::Module1.VATReturnArchive_SetIsPaid((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetVATReturnReceiptID()
        {
            var __ret = global::Module1.VATReturnArchive_GetVATReturnReceiptID((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetVATReturnReceiptID(uint value)
        {
            global::Module1.VATReturnArchive_SetVATReturnReceiptID((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetVatReturnEPaymentTransactionID()
        {
            var __ret = global::Module1.VATReturnArchive_GetVatReturnEPaymentTransactionID((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetVatReturnEPaymentTransactionID(uint value)
        {
            global::Module1.VATReturnArchive_SetVatReturnEPaymentTransactionID((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetPaymentAmount()
        {
            var __ret = global::Module1.VATReturnArchive_GetPaymentAmount((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetPaymentAmount(double value)
        {
            global::Module1.VATReturnArchive_SetPaymentAmount((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetPaymentDate()
        {
            var __ret = global::Module1.VATReturnArchive_GetPaymentDate((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetPaymentDate(ushort value)
        {
            global::Module1.VATReturnArchive_SetPaymentDate((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetTransferDate()
        {
            var __ret = global::Module1.VATReturnArchive_GetTransferDate((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetTransferDate(ushort value)
        {
            global::Module1.VATReturnArchive_SetTransferDate((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetTransferFlatRateAmount()
        {
            var __ret = global::Module1.VATReturnArchive_GetTransferFlatRateAmount((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetTransferFlatRateAmount(double value)
        {
            global::Module1.VATReturnArchive_SetTransferFlatRateAmount((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetTransferVATOnSalesAmount()
        {
            var __ret = global::Module1.VATReturnArchive_GetTransferVATOnSalesAmount((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetTransferVATOnSalesAmount(double value)
        {
            global::Module1.VATReturnArchive_SetTransferVATOnSalesAmount((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetTransferVATOnPurchasesAmount()
        {
            var __ret = global::Module1.VATReturnArchive_GetTransferVATOnPurchasesAmount((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetTransferVATOnPurchasesAmount(double value)
        {
            global::Module1.VATReturnArchive_SetTransferVATOnPurchasesAmount((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetPaidViaEBanking()
        {
            var __ret = global::Module1.VATReturnArchive_GetPaidViaEBanking((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetPaidViaEBanking(int value)
        {
            global::Module1.VATReturnArchive_SetPaidViaEBanking((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetWasPaidManually()
        {
            var __ret = global::Module1.VATReturnArchive_GetWasPaidManually((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetWasPaidManually(int value)
        {
            global::Module1.VATReturnArchive_SetWasPaidManually((global::VATReturnArchive*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is passed to native code without any managed range check.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = global::Module1.VATReturnArchive_GetReservedElement((global::VATReturnArchive*) NativePtr, index);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        /// <summary>
        /// Reports the element count as returned by native code; it is not computed from the
        /// 512-element size used by the szReserved property.
        /// </summary>
        public int GetReservedElementCount()
        {
            var __ret = global::Module1.VATReturnArchive_GetReservedElementCount((global::VATReturnArchive*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        /// <summary>
        /// The value comes first and the index second, so two int-compatible arguments in the wrong
        /// order would still compile.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            global::Module1.VATReturnArchive_SetReservedElement((global::VATReturnArchive*) NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs native code on this record in place. Because the properties read the same memory,
        /// whatever it changes is visible on the next property read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.VATReturnArchive_RemoveSpacePadding((global::VATReturnArchive*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.VATReturnArchive_AddSpacePadding((global::VATReturnArchive*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs native initialisation on the record already pointed at. The wrapper's pointer is
        /// not replaced by this call, so NativePtr must already point at a record.
        /// </summary>
        public void Initialise()
        {
            global::Module1.VATReturnArchive_Initialise((global::VATReturnArchive*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The disposing flag is not consulted: both values run ____Finalize, which frees the
        /// record only when this wrapper owns it.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            ____Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing : true);
            // Tells the garbage collector that this object needs no finalization once it has been
            // disposed.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps two native structs, purchasesetup and purreportmap, in managed classes that each hold a
 * raw pointer and expose the struct in two ways. Properties read and write bytes at fixed offsets
 * from that pointer. Get/Set methods hand the pointer to exported functions on Module1. A wrapper
 * is built from a typed pointer or, through __CreateInstance, from an IntPtr, and a flag chosen at
 * creation decides whether Dispose frees the native block with Module1.delete. Each Module1 call
 * is followed by GC.KeepAlive, and callers must keep the pointer valid for as long as any accessor
 * is used.
 */
using System;
using System.Security;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    // <summary>
    // <para>Describes the purchase ledger setup details.</para>
    // </summary>
    public unsafe class purchasesetup : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native struct. Every property below adds a byte offset to it, so it must
        /// point at a block of at least 181 bytes: the highest field starts at 179 and is two bytes
        /// wide, and 181 is also the size passed to Module1.delete.
        /// </summary>
        private global::purchasesetup* __nativePtr;

        /// <summary>
        /// When true, disposal releases the native block through Module1.delete. When false, the
        /// wrapper only borrows the block and the memory stays with whoever allocated it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The public setter lets callers retarget the wrapper without touching
        /// __ownsNativeInstance. An owning wrapper therefore frees whatever pointer it holds at
        /// disposal time, not necessarily the one it was built with.
        /// </summary>
        public global::purchasesetup* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }
        
        /// <summary>
        /// The ownership flag is recorded before the pointer is stored. Passing true makes this
        /// wrapper responsible for freeing the block when it is disposed.
        /// </summary>
        public purchasesetup(global::purchasesetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the ownership flag is false, so Dispose never frees the block and
        /// the caller keeps ownership.
        /// </summary>
        public purchasesetup(global::purchasesetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts an IntPtr handle to the typed pointer and forwards the ownership choice. For
        /// example, passing IntPtr.Zero yields a wrapper whose accessors would address memory just
        /// above zero, so the handle must be a real struct address before any property is used.
        /// </summary>
        public static purchasesetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new purchasesetup((global::purchasesetup*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion without taking ownership, matching the one-argument constructor.
        /// </summary>
        public static purchasesetup __CreateInstance(global::System.IntPtr native)
        {
            return new purchasesetup((global::purchasesetup*) native.ToPointer());
        }

        /// <summary>
        /// Exposes the pointer as an IntPtr and is virtual, so derived wrappers can override it.
        /// The setter goes through NativePtr and leaves the ownership flag as it was.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::purchasesetup*) value.ToPointer();
        }

        /// <summary>
        /// Nine raw bytes at offsets 33 to 41. Each get copies them into a fresh array, so edits to
        /// the returned array do not reach native memory until the array is assigned back.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] __ret = null;
                if (((IntPtr) NativePtr + 33) != IntPtr.Zero)
                {
                    // The length 9 is fixed by the layout: the next field, szTerms, starts at 33 +
                    // 9 = 42.
                    __ret = new sbyte[9];
                    for (int __i0 = 0; __i0 < 9; ++__i0)
                        __ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 33))[__i0];
                }

                return __ret;
            }

            set
            {
                // Assigning null is ignored and leaves the native bytes unchanged.
                if (value != null)
                {
                    // The length check runs before the copy loop, so a wrong-sized array throws
                    // without writing any byte. For example, a 10-element array fails here and
                    // offsets 33 to 41 keep their old contents.
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 9; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 33))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Thirty-one bytes at offsets 42 to 72, read and written with the same copy-out, null and
        /// length rules as szNominalCode.
        /// </summary>
        public sbyte[] szTerms
        {
            get
            {
                sbyte[] __ret = null;
                if (((IntPtr) NativePtr + 42) != IntPtr.Zero)
                {
                    // 42 + 31 = 73, which is where cCurrency begins.
                    __ret = new sbyte[31];
                    for (int __i0 = 0; __i0 < 31; ++__i0)
                        __ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 42))[__i0];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Only an array of exactly 31 elements is accepted. Shorter text must be
                    // extended to full length by the caller before it is assigned.
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 31; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 42))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// A single signed byte at offset 73. Reads and writes go straight to native memory, with
        /// no copy in between.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 73);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 73);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A byte at offset 74, directly after cCurrency.
        /// </summary>
        public sbyte cDiscountType
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 74);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 74);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A byte at offset 75. The three single-byte fields fill offsets 73 to 75, so the first
        /// double starts at 76.
        /// </summary>
        public sbyte cCalMthAged
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 75);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 75);
                *__ptr = value;
            }
        }

        /// <summary>
        /// An eight-byte double spanning offsets 76 to 83. The bits are read and stored as a raw
        /// double with no conversion.
        /// </summary>
        public double dfCdLimit
        {
            get
            {
                var __ptr = (double*) ((IntPtr) NativePtr + 76);
                return *__ptr;
            }

            set
            {
                var __ptr = (double*) ((IntPtr) NativePtr + 76);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A double spanning 84 to 91, packed immediately after dfCdLimit.
        /// </summary>
        public double dfSettDiscount
        {
            get
            {
                var __ptr = (double*) ((IntPtr) NativePtr + 84);
                return *__ptr;
            }

            set
            {
                var __ptr = (double*) ((IntPtr) NativePtr + 84);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A double spanning 92 to 99, ending just before the iPeriod array at 100.
        /// </summary>
        public double dfDiscountVal
        {
            get
            {
                var __ptr = (double*) ((IntPtr) NativePtr + 92);
                return *__ptr;
            }

            set
            {
                var __ptr = (double*) ((IntPtr) NativePtr + 92);
                *__ptr = value;
            }
        }

        /// <summary>
        /// Four 16-bit values at offsets 100 to 107, exposed as a short array that is copied out on
        /// each get.
        /// </summary>
        public short[] iPeriod
        {
            get
            {
                short[] __array = null;
                if (((IntPtr) NativePtr + 100) != IntPtr.Zero)
                {
                    __array = new short[4];
                    // Two counters advance together: __i indexes the managed array and __j is the
                    // byte offset, stepping by 2 per short. Trace: __j values 100, 102, 104 and
                    // 106 fill __i 0 to 3, and the loop stops when __j reaches 108, the offset of
                    // iDepartment.
                    for (uint __i = 0, __j = 100; __j < 108; ++__i, __j += 2U)
                        __array[__i] = *((short*) ((IntPtr) NativePtr + (int) __j));
                }

                return __array;
            }

            set
            {
                // __i is declared outside the loop because the for statement declares only the
                // byte offset __j. Both counters still advance on each pass.
                int __i = 0;
                if (value != null)
                {
                    // As with the byte arrays, a length other than 4 throws before any short is
                    // written, and null leaves all four values as they were.
                    if (value.Length != 4)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __j = 100; __j < 108; ++__i, __j += 2U)
                        *((short*) ((IntPtr) NativePtr + (int) __j)) = value[__i];
                }
            }
        }

        /// <summary>
        /// The short fields from here through bTermsAgreed sit two bytes apart at 108, 110, 112 and
        /// so on up to 124. Each one is read and written in place.
        /// </summary>
        public short iDepartment
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 108);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 108);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A short at 110, between iDepartment and iPaymentDueIn.
        /// </summary>
        public short iDueDays
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 110);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 110);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A short at 112, read directly; the method pair GetPaymentDueIn/SetPaymentDueIn reaches
        /// it through the native export instead.
        /// </summary>
        public short iPaymentDueIn
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 112);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 112);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A short at 114.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 114);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 114);
                *__ptr = value;
            }
        }

        /// <summary>
        /// Stored as a short, not a bool. Any 16-bit value written here is kept as given, and the
        /// getter returns whatever the native side holds.
        /// </summary>
        public short bAgedByPayments
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 116);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 116);
                *__ptr = value;
            }
        }

        /// <summary>
        /// Another short flag, at 118, handled the same way as bAgedByPayments.
        /// </summary>
        public short bHoldMail
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 118);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 118);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A short at 120, separate from the szTerms byte array at 42.
        /// </summary>
        public short bTerms
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 120);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 120);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A short at 122.
        /// </summary>
        public short iAccStatus
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 122);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 122);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A short covering bytes 124 and 125. No property in this class reads bytes 126 to 176.
        /// </summary>
        public short bTermsAgreed
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 124);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 124);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A short at offset 177, made of bytes 177 and 178. Because the offset is odd, the 16-bit
        /// read and write fall on an unaligned address.
        /// </summary>
        public short iBatchInvoiceWarningType
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 177);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 177);
                *__ptr = value;
            }
        }

        /// <summary>
        /// A short covering bytes 179 and 180, the last two bytes of the 181-byte block freed in
        /// __Dispose.
        /// </summary>
        public short iPaymentDueFromOption
        {
            get
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 179);
                return *__ptr;
            }

            set
            {
                var __ptr = (short*) ((IntPtr) NativePtr + 179);
                *__ptr = value;
            }
        }

        /// <summary>
        /// No property in this class covers analysis data, so this count comes only from the native
        /// export.
        /// </summary>
        public int GetAnalysisElementCount()
        {
            var __ret = Module1.purchasesetup_GetAnalysisElementCount (NativePtr);
            // Keeps the wrapper reachable until the native call has returned, so the object cannot
            // be collected while NativePtr is still being used by the export.
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Method counterpart of cCurrency. The value comes from the native export given the
        /// pointer, not from a direct read at offset 73.
        /// </summary>
        public sbyte GetCurrency()
        {
            var __ret = Module1.purchasesetup_GetCurrency (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through the native export rather than through the cCurrency property. Both paths
        /// start from the same NativePtr.
        /// </summary>
        public void SetCurrency(sbyte value)
        {
            Module1.purchasesetup_SetCurrency (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetDiscountType()
        {
            var __ret = Module1.purchasesetup_GetDiscountType (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDiscountType(sbyte value)
        {
            Module1.purchasesetup_SetDiscountType (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetCalMthAged()
        {
            var __ret = Module1.purchasesetup_GetCalMthAged (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCalMthAged(sbyte value)
        {
            Module1.purchasesetup_SetCalMthAged (NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Moves a double through the native export, paralleling the dfCdLimit property at offset
        /// 76.
        /// </summary>
        public double GetCdLimit()
        {
            var __ret = Module1.purchasesetup_GetCdLimit (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCdLimit(double value)
        {
            Module1.purchasesetup_SetCdLimit (NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetSettDiscount()
        {
            var __ret = Module1.purchasesetup_GetSettDiscount (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSettDiscount(double value)
        {
            Module1.purchasesetup_SetSettDiscount (NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetDiscountVal()
        {
            var __ret = Module1.purchasesetup_GetDiscountVal (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDiscountVal(double value)
        {
            Module1.purchasesetup_SetDiscountVal (NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is passed straight through, with no range check on the managed side.
        /// GetPeriodElementCount reports the count from the native side, and the iPeriod property's
        /// layout shows four slots.
        /// </summary>
        public short GetPeriodElement(int index)
        {
            var __ret = Module1.purchasesetup_GetPeriodElement (NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the element count reported by the native export; use it to bound the index given
        /// to GetPeriodElement and SetPeriodElement.
        /// </summary>
        public int GetPeriodElementCount()
        {
            var __ret = Module1.purchasesetup_GetPeriodElementCount (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value comes first and the index second, the same order as the native export's
        /// parameters.
        /// </summary>
        public void SetPeriodElement(short value, int index)
        {
            Module1.purchasesetup_SetPeriodElement (NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public short GetDepartment()
        {
            var __ret = Module1.purchasesetup_GetDepartment (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(short value)
        {
            Module1.purchasesetup_SetDepartment (NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetDueDays()
        {
            var __ret = Module1.purchasesetup_GetDueDays (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDueDays(short value)
        {
            Module1.purchasesetup_SetDueDays (NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetPaymentDueIn()
        {
            var __ret = Module1.purchasesetup_GetPaymentDueIn (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPaymentDueIn(short value)
        {
            Module1.purchasesetup_SetPaymentDueIn (NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetTaxCode()
        {
            var __ret = Module1.purchasesetup_GetTaxCode (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(short value)
        {
            Module1.purchasesetup_SetTaxCode (NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetAgedByPayments()
        {
            var __ret = Module1.purchasesetup_GetAgedByPayments (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAgedByPayments(short value)
        {
            Module1.purchasesetup_SetAgedByPayments (NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetHoldMail()
        {
            var __ret = Module1.purchasesetup_GetHoldMail (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetHoldMail(short value)
        {
            Module1.purchasesetup_SetHoldMail (NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the short flag through the export purchasesetup_GetbTerms; this is the method form
        /// of the bTerms property.
        /// </summary>
        public short GetbTerms()
        {
            var __ret = Module1.purchasesetup_GetbTerms (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetbTerms(short value)
        {
            Module1.purchasesetup_SetbTerms (NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetAccStatus()
        {
            var __ret = Module1.purchasesetup_GetAccStatus (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccStatus(short value)
        {
            Module1.purchasesetup_SetAccStatus (NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetTermsAgreed()
        {
            var __ret = Module1.purchasesetup_GetTermsAgreed (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTermsAgreed(short value)
        {
            Module1.purchasesetup_SetTermsAgreed (NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// No property in this class exposes an email field, so this count comes only from the
        /// native export.
        /// </summary>
        public int GetEmailElementCount()
        {
            var __ret = Module1.purchasesetup_GetEmailElementCount (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The cast converts the native result to this namespace's enum by numeric value. An
        /// undefined number passes through without error.
        /// </summary>
        public nseWarningActionType.eWarningActionType GetBatchInvoiceWarningType()
        {
            var __ret = Module1.purchasesetup_GetBatchInvoiceWarningType (NativePtr);
            GC.KeepAlive(this);
            return (nseWarningActionType.eWarningActionType) __ret;
        }

        /// <summary>
        /// Converts back to the global enum type by numeric value before the native call.
        /// </summary>
        public void SetBatchInvoiceWarningType(nseWarningActionType.eWarningActionType value)
        {
            Module1.purchasesetup_SetBatchInvoiceWarningType (NativePtr, (global::nseWarningActionType.eWarningActionType) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same numeric cast as GetBatchInvoiceWarningType, applied to the payment-due option.
        /// </summary>
        public nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption()
        {
            var __ret = Module1.purchasesetup_GetPaymentDueFromOption (NativePtr);
            GC.KeepAlive(this);
            return (nsePaymentDueFromOptions.ePaymentDueFromOptions) __ret;
        }

        /// <summary>
        /// Casts to the global enum before calling the native export; the numeric value is
        /// unchanged by the cast.
        /// </summary>
        public void SetPaymentDueFromOption(nsePaymentDueFromOptions.ePaymentDueFromOptions value)
        {
            Module1.purchasesetup_SetPaymentDueFromOption (NativePtr, (global::nsePaymentDueFromOptions.ePaymentDueFromOptions) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the whole struct to the native RemoveSpacePadding export. The pointer is the only
        /// argument.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.purchasesetup_RemoveSpacePadding (NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the whole struct to the native AddSpacePadding export. The pointer is the only
        /// argument.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.purchasesetup_AddSpacePadding (NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the struct to the native Initialise export. Offset-based properties read whatever
        /// the native block holds afterwards.
        /// </summary>
        public void Initialise()
        {
            Module1.purchasesetup_Initialise (NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach __Dispose(bool). That method does not look at disposing, so an owned
        /// block is freed on either route.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__Dispose();
            else
            {
                this.__Dispose(false);
            }
        }

        /// <summary>
        /// Parameterless form, used by the disposing branch.
        /// </summary>
        void __Dispose()
        {
            __Dispose(true);
        }

        /// <summary>
        /// Frees memory only when the wrapper owns the block and the pointer is non-null. NativePtr
        /// is zeroed before Module1.delete, so a second Dispose finds null and skips the delete.
        /// The 181 passed with the pointer matches the layout, because iPaymentDueFromOption ends
        /// at byte 180.
        /// </summary>
        void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance) { var __ptr = (global::purchasesetup*) NativePtr; if (__ptr != null) { NativePtr = (global::purchasesetup*) 0; Module1.delete((void*) __ptr, 181u); } }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Public entry point. After the owned block is released, SuppressFinalize removes this
        /// object from finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    // <summary>
    // <para>The purchases report map is used to setup the information required</para>
    // </summary>
    public unsafe class purreportmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Points at a native struct whose properties use offsets 0 to 30. __Dispose passes 31 to
        /// Module1.delete, so the block must be at least 31 bytes.
        /// </summary>
        private global::purreportmap* __nativePtr;

        /// <summary>
        /// When true, disposal frees the block through Module1.delete. When false, the wrapper only
        /// borrows the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The public setter swaps the pointer without changing the ownership flag, so disposal
        /// frees whatever pointer is current.
        /// </summary>
        public global::purreportmap* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }
    
        /// <summary>
        /// Stores ownership first, then the pointer. Passing true makes this wrapper responsible
        /// for freeing the block.
        /// </summary>
        public purreportmap(global::purreportmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the wrapper never frees the block.
        /// </summary>
        public purreportmap(global::purreportmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts an IntPtr to the typed pointer and forwards the ownership flag. A zero handle
        /// must not be used with any accessor.
        /// </summary>
        public static purreportmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new purreportmap((global::purreportmap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing variant, matching the one-argument constructor.
        /// </summary>
        public static purreportmap __CreateInstance(global::System.IntPtr native)
        {
            return new purreportmap((global::purreportmap*) native.ToPointer());
        }

        /// <summary>
        /// Virtual IntPtr view of the pointer. Setting it leaves __ownsNativeInstance unchanged.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::purreportmap*) value.ToPointer();
        }

        /// <summary>
        /// Offsets 0, 1 and 2 each hold a single signed byte, and each property reads or writes
        /// that byte in place.
        /// </summary>
        public sbyte cRefn
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 0);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 0);
                *__ptr = value;
            }
        }

        public sbyte cName
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 1);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 1);
                *__ptr = value;
            }
        }

        public sbyte cAddress
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 2);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 2);
                *__ptr = value;
            }
        }

        /// <summary>
        /// Five bytes at offsets 3 to 7, copied out on each get. cContact starts at 3 + 5 = 8.
        /// </summary>
        public sbyte[] cAddressLine
        {
            get
            {
                sbyte[] __ret = null;
                if (((IntPtr) NativePtr + 3) != IntPtr.Zero)
                {
                    __ret = new sbyte[5];
                    for (int __i0 = 0; __i0 < 5; ++__i0)
                        __ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 3))[__i0];
                }

                return __ret;
            }

            // Null is ignored. Any length other than 5 throws before any byte is copied.
            set
            {
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 5; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 3))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Single bytes resume here at 8, 9 and 10, before the cAnalysis array at 11.
        /// </summary>
        public sbyte cContact
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 8);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 8);
                *__ptr = value;
            }
        }

        public sbyte cTelephone
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 9);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 9);
                *__ptr = value;
            }
        }

        public sbyte cFax
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 10);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 10);
                *__ptr = value;
            }
        }

        /// <summary>
        /// Three bytes at offsets 11 to 13. The next single byte, cBalance, sits at 14.
        /// </summary>
        public sbyte[] cAnalysis
        {
            get
            {
                sbyte[] __ret = null;
                if (((IntPtr) NativePtr + 11) != IntPtr.Zero)
                {
                    __ret = new sbyte[3];
                    for (int __i0 = 0; __i0 < 3; ++__i0)
                        __ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 11))[__i0];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // The size is checked before writing, so a 4-element array throws and offsets
                    // 11 to 13 are untouched.
                    if (value.Length != 3)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 3; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 11))[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// From here on, each field is one byte at consecutive offsets, ending with cBalanceOlder
        /// at 30.
        /// </summary>
        public sbyte cBalance
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 14);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 14);
                *__ptr = value;
            }
        }

        public sbyte cCdLimit
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 15);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 15);
                *__ptr = value;
            }
        }

        public sbyte cTurnoverYtd
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 16);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 16);
                *__ptr = value;
            }
        }

        public sbyte cTurnoverMth
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 17);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 17);
                *__ptr = value;
            }
        }

        public sbyte cLastYear
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 18);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 18);
                *__ptr = value;
            }
        }

        public sbyte cSettDiscount
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 19);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 19);
                *__ptr = value;
            }
        }

        public sbyte cDueDays
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 20);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 20);
                *__ptr = value;
            }
        }

        public sbyte cTerms
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 21);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 21);
                *__ptr = value;
            }
        }

        public sbyte cNominalCode
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 22);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 22);
                *__ptr = value;
            }
        }

        public sbyte cDepartment
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 23);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 23);
                *__ptr = value;
            }
        }

        public sbyte cTaxCode
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 24);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 24);
                *__ptr = value;
            }
        }

        public sbyte cTaxId
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 25);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 25);
                *__ptr = value;
            }
        }

        /// <summary>
        /// The five balance bytes occupy offsets 26 to 30, the end of the block.
        /// </summary>
        public sbyte cBalanceCurrent
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 26);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 26);
                *__ptr = value;
            }
        }

        public sbyte cBalance30
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 27);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 27);
                *__ptr = value;
            }
        }

        public sbyte cBalance60
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 28);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 28);
                *__ptr = value;
            }
        }

        public sbyte cBalance90
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 29);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 29);
                *__ptr = value;
            }
        }

        /// <summary>
        /// The last byte of the 31-byte block, at offset 30.
        /// </summary>
        public sbyte cBalanceOlder
        {
            get
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 30);
                return *__ptr;
            }

            set
            {
                var __ptr = (sbyte*) ((IntPtr) NativePtr + 30);
                *__ptr = value;
            }
        }

        /// <summary>
        /// Method form of cRefn, going through the native export instead of reading offset 0.
        /// </summary>
        public sbyte GetRefn()
        {
            var __ret = Module1.purreportmap_GetRefn (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRefn(sbyte value)
        {
            Module1.purreportmap_SetRefn (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetName()
        {
            var __ret = Module1.purreportmap_GetName (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetName(sbyte value)
        {
            Module1.purreportmap_SetName (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetAddress()
        {
            var __ret = Module1.purreportmap_GetAddress (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAddress(sbyte value)
        {
            Module1.purreportmap_SetAddress (NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Element access for the five-byte cAddressLine field through the export. The index is not
        /// checked on the managed side.
        /// </summary>
        public sbyte GetAddressLineElement(int index)
        {
            var __ret = Module1.purreportmap_GetAddressLineElement (NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the count reported by the native export, to bound the index for the address-line
        /// element calls.
        /// </summary>
        public int GetAddressLineElementCount()
        {
            var __ret = Module1.purreportmap_GetAddressLineElementCount (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value comes before the index, the same order as the native export's parameters.
        /// </summary>
        public void SetAddressLineElement(sbyte value, int index)
        {
            Module1.purreportmap_SetAddressLineElement (NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public sbyte GetContact()
        {
            var __ret = Module1.purreportmap_GetContact (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetContact(sbyte value)
        {
            Module1.purreportmap_SetContact (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetTelephone()
        {
            var __ret = Module1.purreportmap_GetTelephone (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTelephone(sbyte value)
        {
            Module1.purreportmap_SetTelephone (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetFax()
        {
            var __ret = Module1.purreportmap_GetFax (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetFax(sbyte value)
        {
            Module1.purreportmap_SetFax (NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Element access for the three-byte cAnalysis field, with the index passed through
        /// unchecked.
        /// </summary>
        public sbyte GetAnalysisElement(int index)
        {
            var __ret = Module1.purreportmap_GetAnalysisElement (NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetAnalysisElementCount()
        {
            var __ret = Module1.purreportmap_GetAnalysisElementCount (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAnalysisElement(sbyte value, int index)
        {
            Module1.purreportmap_SetAnalysisElement (NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public sbyte GetBalance()
        {
            var __ret = Module1.purreportmap_GetBalance (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance(sbyte value)
        {
            Module1.purreportmap_SetBalance (NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unlike purchasesetup.GetCdLimit, which returns a double, this one returns a single
        /// sbyte, matching the one-byte cCdLimit property at offset 15.
        /// </summary>
        public sbyte GetCdLimit()
        {
            var __ret = Module1.purreportmap_GetCdLimit (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCdLimit(sbyte value)
        {
            Module1.purreportmap_SetCdLimit (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetTurnoverYtd()
        {
            var __ret = Module1.purreportmap_GetTurnoverYtd (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTurnoverYtd(sbyte value)
        {
            Module1.purreportmap_SetTurnoverYtd (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetTurnoverMth()
        {
            var __ret = Module1.purreportmap_GetTurnoverMth (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTurnoverMth(sbyte value)
        {
            Module1.purreportmap_SetTurnoverMth (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetLastYear()
        {
            var __ret = Module1.purreportmap_GetLastYear (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastYear(sbyte value)
        {
            Module1.purreportmap_SetLastYear (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetSettDiscount()
        {
            var __ret = Module1.purreportmap_GetSettDiscount (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSettDiscount(sbyte value)
        {
            Module1.purreportmap_SetSettDiscount (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetDueDays()
        {
            var __ret = Module1.purreportmap_GetDueDays (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDueDays(sbyte value)
        {
            Module1.purreportmap_SetDueDays (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetTerms()
        {
            var __ret = Module1.purreportmap_GetTerms (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTerms(sbyte value)
        {
            Module1.purreportmap_SetTerms (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetNominalCode()
        {
            var __ret = Module1.purreportmap_GetNominalCode (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetNominalCode(sbyte value)
        {
            Module1.purreportmap_SetNominalCode (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetDepartment()
        {
            var __ret = Module1.purreportmap_GetDepartment (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(sbyte value)
        {
            Module1.purreportmap_SetDepartment (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetTaxCode()
        {
            var __ret = Module1.purreportmap_GetTaxCode (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(sbyte value)
        {
            Module1.purreportmap_SetTaxCode (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetTaxId()
        {
            var __ret = Module1.purreportmap_GetTaxId (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxId(sbyte value)
        {
            Module1.purreportmap_SetTaxId (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetBalanceCurrent()
        {
            var __ret = Module1.purreportmap_GetBalanceCurrent (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalanceCurrent(sbyte value)
        {
            Module1.purreportmap_SetBalanceCurrent (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetBalance30()
        {
            var __ret = Module1.purreportmap_GetBalance30 (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance30(sbyte value)
        {
            Module1.purreportmap_SetBalance30 (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetBalance60()
        {
            var __ret = Module1.purreportmap_GetBalance60 (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance60(sbyte value)
        {
            Module1.purreportmap_SetBalance60 (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetBalance90()
        {
            var __ret = Module1.purreportmap_GetBalance90 (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance90(sbyte value)
        {
            Module1.purreportmap_SetBalance90 (NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetBalanceOlder()
        {
            var __ret = Module1.purreportmap_GetBalanceOlder (NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalanceOlder(sbyte value)
        {
            Module1.purreportmap_SetBalanceOlder (NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the pointer to the native RemoveSpacePadding export for this struct.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.purreportmap_RemoveSpacePadding (NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the pointer to the native AddSpacePadding export for this struct.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.purreportmap_AddSpacePadding (NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the pointer to the native Initialise export. The offset-based properties then
        /// read whatever the block holds.
        /// </summary>
        public void Initialise()
        {
            Module1.purreportmap_Initialise (NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __Dispose(bool), which frees an owned block regardless of
        /// disposing.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__Dispose();
            else
            {
                this.__Dispose(false);
            }
        }

        void __Dispose()
        {
            __Dispose(true);
        }

        /// <summary>
        /// Frees the block only if it is owned and non-null, and zeroes NativePtr first so a
        /// repeated Dispose skips the delete. The 31 matches offsets 0 to 30.
        /// </summary>
        void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance) { var __ptr = (global::purreportmap*) NativePtr; if (__ptr != null) { NativePtr = (global::purreportmap*) 0; Module1.delete((void*) __ptr, 31u); } }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Releases the native block, then removes the object from finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Two wrapper classes each hold a raw pointer to a native record and expose its fields in two
 * ways. Properties read and write memory directly at fixed byte offsets from that pointer, while
 * paired Get/Set methods pass the pointer to functions on Module1. The first record packs doubles,
 * shorts, uints and four 14-element double arrays into 490 bytes; the second packs 31 single
 * signed bytes, including one 5-byte run and one 3-byte run. Each wrapper records whether it owns
 * its pointer, and Dispose frees owned memory through Module1.delete, then zeroes the pointer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a packed record: every offset below is the previous offset plus the previous field's
    /// size, with no alignment gaps. For example, the short at 476 ends at 478, where a uint
    /// starts, and the double after that starts at 482. If the native layout changes, every offset
    /// here and the length passed to delete must change with it.
    /// </summary>
    public unsafe class salpurpostmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for all offset arithmetic in the properties. None of the accessors checks
        /// it, so it must point at a live record of at least 490 bytes before any field is read or
        /// written.
        /// </summary>
        public global::salpurpostmap* NativePtr { get; set; }

        /// <summary>
        /// IntPtr view of the same pointer, for callers that work through ICppInstance. The setter
        /// replaces the address but leaves __ownsNativeInstance as it was, so the ownership flag
        /// then applies to the new address.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::salpurpostmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Lets the caller choose ownership. When ownNativeInstance is true, Dispose hands this
        /// pointer to Module1.delete, so only one wrapper per record may be built with true, or the
        /// same memory is released twice.
        /// </summary>
        public salpurpostmap(global::salpurpostmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is always false here, so Dispose leaves the record alone and
        /// whoever allocated it stays responsible for freeing it.
        /// </summary>
        public salpurpostmap(global::salpurpostmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Set only by the constructors and read only by DisposeInternal, where it decides whether
        /// the record is freed.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Turns an IntPtr into the typed pointer and defers to the two-argument constructor, so
        /// ownership follows the flag given.
        /// </summary>
        public static global::DalbeZa.salpurpostmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.salpurpostmap((global::salpurpostmap*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory; a wrapper made here never frees its record.
        /// </summary>
        public static global::DalbeZa.salpurpostmap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.salpurpostmap((global::salpurpostmap*)native.ToPointer());
        }

        /// <summary>
        /// Offset 0, eight bytes. This reads memory in place with no call into Module1, unlike
        /// GetBalance, which reaches the record through a native function.
        /// </summary>
        public double dfBalance
        {
            get
            {
                return *(double*)NativePtr;
            }

            set
            {
                *(double*)NativePtr = value;
            }
        }

        /// <summary>
        /// Offset 8, immediately after the eight-byte double at 0; two bytes wide.
        /// </summary>
        public short iLastInvoice
        {
            get
            {
                return *(short*)((byte*)NativePtr + 8);
            }

            set
            {
                *(short*)((byte*)NativePtr + 8) = value;
            }
        }

        /// <summary>
        /// Offset 10, that is 8 plus the two bytes of iLastInvoice.
        /// </summary>
        public short iLastPayment
        {
            get
            {
                return *(short*)((byte*)NativePtr + 10);
            }

            set
            {
                *(short*)((byte*)NativePtr + 10) = value;
            }
        }

        /// <summary>
        /// Block of 14 doubles at offset 12, spanning 112 bytes, so it ends at 124, where dfCredits
        /// begins. The getter returns a new array, so editing its elements leaves native memory
        /// unchanged until the whole array is assigned back through the setter.
        /// </summary>
        public double[] dfInvoices
        {
            get
            {
                global::System.Double[] __ret = null;
                double* __ptr = (double*)((byte*)NativePtr + 12);
                if (__ptr != null)
                {
                    // The length is fixed at 14 here, independent of what GetInvoicesElementCount
                    // reports.
                    __ret = new global::System.Double[14];
                    for (uint i = 0; i < 14; i++)
                    {
                        __ret[(int)i] = __ptr[i];
                    }
                }

                return __ret;
            }

            set
            {
                // A null value is ignored and leaves memory as it was. Any length other than 14
                // throws InvalidOperationException before the first element is written, so a
                // rejected array never causes a partial write.
                var __array = value;
                if (value != null)
                {
                    if (value.Length != 14)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __ptr = (double*)((byte*)NativePtr + 12);
                    for (uint i = 0; i < 14; i++)
                    {
                        __ptr[i] = __array[(int)i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 124 = 12 + 14 × 8. Same copy-in/copy-out behaviour as dfInvoices; it ends at 236.
        /// </summary>
        public double[] dfCredits
        {
            get
            {
                global::System.Double[] __ret = null;
                double* __ptr = (double*)((byte*)NativePtr + 124);
                if (__ptr != null)
                {
                    __ret = new global::System.Double[14];
                    for (uint i = 0; i < 14; i++)
                    {
                        __ret[(int)i] = __ptr[i];
                    }
                }

                return __ret;
            }

            set
            {
                var __array = value;
                if (value != null)
                {
                    // Same length rule as dfInvoices: the check runs before the loop, so a
                    // wrong-sized array changes nothing.
                    if (value.Length != 14)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __ptr = (double*)((byte*)NativePtr + 124);
                    for (uint i = 0; i < 14; i++)
                    {
                        __ptr[i] = __array[(int)i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 236 = 124 + 112. The block ends at 348, where nNoOfTrans begins.
        /// </summary>
        public double[] dfPayments
        {
            get
            {
                global::System.Double[] __ret = null;
                double* __ptr = (double*)((byte*)NativePtr + 236);
                if (__ptr != null)
                {
                    __ret = new global::System.Double[14];
                    for (uint i = 0; i < 14; i++)
                    {
                        __ret[(int)i] = __ptr[i];
                    }
                }

                return __ret;
            }

            set
            {
                var __array = value;
                if (value != null)
                {
                    if (value.Length != 14)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __ptr = (double*)((byte*)NativePtr + 236);
                    for (uint i = 0; i < 14; i++)
                    {
                        __ptr[i] = __array[(int)i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 348, four bytes, read as an unsigned value.
        /// </summary>
        public uint nNoOfTrans
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 348);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 348) = value;
            }
        }

        /// <summary>
        /// Offset 352 = 348 + 4.
        /// </summary>
        public uint nNoOfSplits
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 352);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 352) = value;
            }
        }

        /// <summary>
        /// Offset 356, directly after nNoOfSplits.
        /// </summary>
        public uint nFirst
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 356);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 356) = value;
            }
        }

        /// <summary>
        /// Offset 360. It ends at 364, where the dfReceipts block begins.
        /// </summary>
        public uint nLast
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 360);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 360) = value;
            }
        }

        /// <summary>
        /// Offset 364, 14 doubles ending at 476. A fresh copy is returned on each read, so repeated
        /// reads allocate a new 14-element array each time.
        /// </summary>
        public double[] dfReceipts
        {
            get
            {
                global::System.Double[] __ret = null;
                double* __ptr = (double*)((byte*)NativePtr + 364);
                if (__ptr != null)
                {
                    __ret = new global::System.Double[14];
                    for (uint i = 0; i < 14; i++)
                    {
                        __ret[(int)i] = __ptr[i];
                    }
                }

                return __ret;
            }

            set
            {
                var __array = value;
                if (value != null)
                {
                    // Length must be exactly 14 and null is ignored, as for the other three double
                    // blocks.
                    if (value.Length != 14)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __ptr = (double*)((byte*)NativePtr + 364);
                    for (uint i = 0; i < 14; i++)
                    {
                        __ptr[i] = __array[(int)i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 476, two bytes, ending at 478.
        /// </summary>
        public short iLastReceipt
        {
            get
            {
                return *(short*)((byte*)NativePtr + 476);
            }

            set
            {
                *(short*)((byte*)NativePtr + 476) = value;
            }
        }

        /// <summary>
        /// Offset 478 follows the short at 476 with no gap, so this uint does not start on a
        /// four-byte boundary relative to the record start.
        /// </summary>
        public uint nNoOfDisputes
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 478);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 478) = value;
            }
        }

        /// <summary>
        /// Offset 482 = 478 + 4. This is the last field: its eight bytes end at 490, the same
        /// number passed to delete.
        /// </summary>
        public double dfForeignBalance
        {
            get
            {
                return *(double*)((byte*)NativePtr + 482);
            }

            set
            {
                *(double*)((byte*)NativePtr + 482) = value;
            }
        }

        /// <summary>
        /// Reaches the balance through Module1 rather than offset 0. GC.KeepAlive after the call
        /// keeps this wrapper reachable until the native function has returned.
        /// </summary>
        public double GetBalance()
        {
            double __ret = Module1.salpurpostmap_GetBalance((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1. Any rounding or checking is done by that function, not by this
        /// wrapper.
        /// </summary>
        public void SetBalance(double value)
        {
            Module1.salpurpostmap_SetBalance((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of the iLastInvoice property, which instead reads the short at
        /// offset 8.
        /// </summary>
        public short GetLastInvoice()
        {
            short __ret = Module1.salpurpostmap_GetLastInvoice((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastInvoice(short value)
        {
            Module1.salpurpostmap_SetLastInvoice((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetLastPayment()
        {
            short __ret = Module1.salpurpostmap_GetLastPayment((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastPayment(short value)
        {
            Module1.salpurpostmap_SetLastPayment((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Fetches one element by index through Module1. This wrapper does no range check, so any
        /// bounds handling for index is whatever that function does.
        /// </summary>
        public double GetInvoicesElement(int index)
        {
            double __ret = Module1.salpurpostmap_GetInvoicesElement((global::salpurpostmap*)NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count comes from Module1, not from the constant 14 that the dfInvoices property
        /// uses.
        /// </summary>
        public int GetInvoicesElementCount()
        {
            int __ret = Module1.salpurpostmap_GetInvoicesElementCount((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value comes before the index, in the same order both are passed to Module1.
        /// </summary>
        public void SetInvoicesElement(double value, int index)
        {
            Module1.salpurpostmap_SetInvoicesElement((global::salpurpostmap*)NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Element read for the credits block; it works like GetInvoicesElement, with no managed
        /// bounds check.
        /// </summary>
        public double GetCreditsElement(int index)
        {
            double __ret = Module1.salpurpostmap_GetCreditsElement((global::salpurpostmap*)NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Count reported by Module1 for the credits block.
        /// </summary>
        public int GetCreditsElementCount()
        {
            int __ret = Module1.salpurpostmap_GetCreditsElementCount((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCreditsElement(double value, int index)
        {
            Module1.salpurpostmap_SetCreditsElement((global::salpurpostmap*)NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Element read for the payments block, passed straight to Module1 with the given index.
        /// </summary>
        public double GetPaymentsElement(int index)
        {
            double __ret = Module1.salpurpostmap_GetPaymentsElement((global::salpurpostmap*)NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public int GetPaymentsElementCount()
        {
            int __ret = Module1.salpurpostmap_GetPaymentsElementCount((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes one payments element; unlike the dfPayments setter, this changes a single slot
        /// without copying all 14.
        /// </summary>
        public void SetPaymentsElement(double value, int index)
        {
            Module1.salpurpostmap_SetPaymentsElement((global::salpurpostmap*)NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of the nNoOfTrans property at offset 348.
        /// </summary>
        public uint GetNoOfTrans()
        {
            uint __ret = Module1.salpurpostmap_GetNoOfTrans((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoOfTrans(uint value)
        {
            Module1.salpurpostmap_SetNoOfTrans((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetNoOfSplits()
        {
            uint __ret = Module1.salpurpostmap_GetNoOfSplits((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoOfSplits(uint value)
        {
            Module1.salpurpostmap_SetNoOfSplits((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of nFirst at offset 356.
        /// </summary>
        public uint GetFirst()
        {
            uint __ret = Module1.salpurpostmap_GetFirst((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFirst(uint value)
        {
            Module1.salpurpostmap_SetFirst((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of nLast at offset 360.
        /// </summary>
        public uint GetLast()
        {
            uint __ret = Module1.salpurpostmap_GetLast((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLast(uint value)
        {
            Module1.salpurpostmap_SetLast((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Element read for the receipts block at offset 364 in the property form.
        /// </summary>
        public double GetReceiptsElement(int index)
        {
            double __ret = Module1.salpurpostmap_GetReceiptsElement((global::salpurpostmap*)NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public int GetReceiptsElementCount()
        {
            int __ret = Module1.salpurpostmap_GetReceiptsElementCount((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Single-element write for receipts, with the value first and the index second.
        /// </summary>
        public void SetReceiptsElement(double value, int index)
        {
            Module1.salpurpostmap_SetReceiptsElement((global::salpurpostmap*)NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public short GetLastReceipt()
        {
            short __ret = Module1.salpurpostmap_GetLastReceipt((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastReceipt(short value)
        {
            Module1.salpurpostmap_SetLastReceipt((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of nNoOfDisputes at offset 478.
        /// </summary>
        public uint GetNoOfDisputes()
        {
            uint __ret = Module1.salpurpostmap_GetNoOfDisputes((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoOfDisputes(uint value)
        {
            Module1.salpurpostmap_SetNoOfDisputes((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of the eight bytes at offset 482.
        /// </summary>
        public double GetForeignBalance()
        {
            double __ret = Module1.salpurpostmap_GetForeignBalance((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetForeignBalance(double value)
        {
            Module1.salpurpostmap_SetForeignBalance((global::salpurpostmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the pointer to the Module1 routine of the same name. Whatever that routine
        /// changes in the record is defined there; the wrapper only stays alive across the call.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.salpurpostmap_RemoveSpacePadding((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwarding call like RemoveSpacePadding; the managed object holds no cached field
        /// values, so later property reads see whatever the native routine left.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.salpurpostmap_AddSpacePadding((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to Module1 only; the ownership flag and the pointer itself are left unchanged.
        /// </summary>
        public void Initialise()
        {
            Module1.salpurpostmap_Initialise((global::salpurpostmap*)NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Ignores the disposing flag and always runs DisposeInternal. A subclass that overrides
        /// this must call the base method or owned memory is never freed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            DisposeInternal();
        }

        /// <summary>
        /// Frees first, then SuppressFinalize, so the garbage collector does not queue finalization
        /// for an already-released wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Single release path for the record; it runs only for owning wrappers.
        /// </summary>
        private void DisposeInternal()
        {
            // Borrowed pointers skip the whole block, so disposing a non-owning wrapper leaves
            // both the memory and NativePtr untouched.
            if (__ownsNativeInstance)
            {
                // After the first release NativePtr is zero, so a second Dispose on an owning
                // wrapper skips delete instead of freeing twice.
                if ((global::salpurpostmap*)NativePtr != null)
                {
                    global::salpurpostmap* __to_delete = (global::salpurpostmap*)NativePtr;
                    // The field is cleared before delete runs, so the wrapper never keeps a freed
                    // address. After this, any property access on the wrapper would dereference
                    // address zero.
                    NativePtr = (global::salpurpostmap*)0;
                    // 490 matches the packed length: dfForeignBalance at offset 482 plus its eight
                    // bytes.
                    Module1.delete(__to_delete, 490);
                }
            }

            // Keeps the wrapper reachable through the release, as in the other native calls.
            global::System.GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Wraps a 31-byte record of one-byte signed fields at consecutive offsets 0 to 30, with two
    /// short runs inside. Ownership and disposal work the same way as in salpurpostmap.
    /// </summary>
    public unsafe class salreportmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must point at a live record of at least 31 bytes before any field is touched.
        /// </summary>
        public global::salreportmap* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::salreportmap*)value.ToPointer();
            }
        }

        public salreportmap(global::salreportmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public salreportmap(global::salreportmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        protected bool __ownsNativeInstance;

        public static global::DalbeZa.salreportmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.salreportmap((global::salreportmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.salreportmap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.salreportmap((global::salreportmap*)native.ToPointer());
        }

        /// <summary>
        /// Offset 0. Each field here is one sbyte, so values range from -128 to 127.
        /// </summary>
        public sbyte cRefn
        {
            get
            {
                return *(sbyte*)NativePtr;
            }

            set
            {
                *(sbyte*)NativePtr = value;
            }
        }

        /// <summary>
        /// Pointer arithmetic on sbyte moves one byte per step, so +1 is byte offset 1; the other
        /// class reaches the same effect by casting to byte first.
        /// </summary>
        public sbyte cName
        {
            get
            {
                return *((sbyte*)NativePtr + 1);
            }

            set
            {
                *((sbyte*)NativePtr + 1) = value;
            }
        }

        public sbyte cAddress
        {
            get
            {
                return *((sbyte*)NativePtr + 2);
            }

            set
            {
                *((sbyte*)NativePtr + 2) = value;
            }
        }

        /// <summary>
        /// Five bytes at offsets 3 to 7; the next field sits at 8 = 3 + 5. The getter returns a
        /// copy that must be assigned back for any change to reach the record.
        /// </summary>
        public sbyte[] cAddressLine
        {
            get
            {
                global::System.SByte[] __ret = null;
                sbyte* __ptr = (sbyte*)NativePtr + 3;
                if (__ptr != null)
                {
                    // Fixed length of 5, not taken from GetAddressLineElementCount.
                    __ret = new global::System.SByte[5];
                    for (uint i = 0; i < 5; i++)
                    {
                        __ret[(int)i] = __ptr[i];
                    }
                }

                return __ret;
            }

            set
            {
                // Null leaves the bytes alone. A length other than 5 throws before writing, so the
                // five slots are replaced together or not at all.
                var __array = value;
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)NativePtr + 3;
                    for (uint i = 0; i < 5; i++)
                    {
                        __ptr[i] = __array[(int)i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 8, the first byte after the five-byte run.
        /// </summary>
        public sbyte cContact
        {
            get
            {
                return *((sbyte*)NativePtr + 8);
            }

            set
            {
                *((sbyte*)NativePtr + 8) = value;
            }
        }

        /// <summary>
        /// Offset 9.
        /// </summary>
        public sbyte cTelephone
        {
            get
            {
                return *((sbyte*)NativePtr + 9);
            }

            set
            {
                *((sbyte*)NativePtr + 9) = value;
            }
        }

        /// <summary>
        /// Offset 10, the byte just before the three-byte run.
        /// </summary>
        public sbyte Fax
        {
            get
            {
                return *((sbyte*)NativePtr + 10);
            }

            set
            {
                *((sbyte*)NativePtr + 10) = value;
            }
        }

        /// <summary>
        /// Three bytes at offsets 11 to 13; the next field is at 14. Reads return a new array each
        /// time.
        /// </summary>
        public sbyte[] cAnalysis
        {
            get
            {
                global::System.SByte[] __ret = null;
                sbyte* __ptr = (sbyte*)NativePtr + 11;
                if (__ptr != null)
                {
                    __ret = new global::System.SByte[3];
                    for (uint i = 0; i < 3; i++)
                    {
                        __ret[(int)i] = __ptr[i];
                    }
                }

                return __ret;
            }

            set
            {
                var __array = value;
                if (value != null)
                {
                    // Exact length 3 is required; a null value is ignored.
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)NativePtr + 11;
                    for (uint i = 0; i < 3; i++)
                    {
                        __ptr[i] = __array[(int)i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 14. From here to 30, each property is one byte at the next offset.
        /// </summary>
        public sbyte cBalance
        {
            get
            {
                return *((sbyte*)NativePtr + 14);
            }

            set
            {
                *((sbyte*)NativePtr + 14) = value;
            }
        }

        /// <summary>
        /// Offset 15.
        /// </summary>
        public sbyte cCdLimit
        {
            get
            {
                return *((sbyte*)NativePtr + 15);
            }

            set
            {
                *((sbyte*)NativePtr + 15) = value;
            }
        }

        /// <summary>
        /// Offset 16.
        /// </summary>
        public sbyte cTurnoverYtd
        {
            get
            {
                return *((sbyte*)NativePtr + 16);
            }

            set
            {
                *((sbyte*)NativePtr + 16) = value;
            }
        }

        public sbyte cTurnoverMth
        {
            get
            {
                return *((sbyte*)NativePtr + 17);
            }

            set
            {
                *((sbyte*)NativePtr + 17) = value;
            }
        }

        /// <summary>
        /// Offset 18.
        /// </summary>
        public sbyte cLastYear
        {
            get
            {
                return *((sbyte*)NativePtr + 18);
            }

            set
            {
                *((sbyte*)NativePtr + 18) = value;
            }
        }

        public sbyte cSettDiscount
        {
            get
            {
                return *((sbyte*)NativePtr + 19);
            }

            set
            {
                *((sbyte*)NativePtr + 19) = value;
            }
        }

        /// <summary>
        /// Offset 20.
        /// </summary>
        public sbyte cDueDays
        {
            get
            {
                return *((sbyte*)NativePtr + 20);
            }

            set
            {
                *((sbyte*)NativePtr + 20) = value;
            }
        }

        public sbyte cTerms
        {
            get
            {
                return *((sbyte*)NativePtr + 21);
            }

            set
            {
                *((sbyte*)NativePtr + 21) = value;
            }
        }

        /// <summary>
        /// Offset 22.
        /// </summary>
        public sbyte cNominalCode
        {
            get
            {
                return *((sbyte*)NativePtr + 22);
            }

            set
            {
                *((sbyte*)NativePtr + 22) = value;
            }
        }

        public sbyte cDepartment
        {
            get
            {
                return *((sbyte*)NativePtr + 23);
            }

            set
            {
                *((sbyte*)NativePtr + 23) = value;
            }
        }

        /// <summary>
        /// Offset 24.
        /// </summary>
        public sbyte cTaxCode
        {
            get
            {
                return *((sbyte*)NativePtr + 24);
            }

            set
            {
                *((sbyte*)NativePtr + 24) = value;
            }
        }

        /// <summary>
        /// Offset 25, one byte like its neighbours.
        /// </summary>
        public sbyte TaxId
        {
            get
            {
                return *((sbyte*)NativePtr + 25);
            }

            set
            {
                *((sbyte*)NativePtr + 25) = value;
            }
        }

        /// <summary>
        /// Offset 26; this starts the last five consecutive bytes, which run through 30.
        /// </summary>
        public sbyte cBalanceCurrent
        {
            get
            {
                return *((sbyte*)NativePtr + 26);
            }

            set
            {
                *((sbyte*)NativePtr + 26) = value;
            }
        }

        /// <summary>
        /// Offset 27.
        /// </summary>
        public sbyte cBalance30
        {
            get
            {
                return *((sbyte*)NativePtr + 27);
            }

            set
            {
                *((sbyte*)NativePtr + 27) = value;
            }
        }

        /// <summary>
        /// Offset 28.
        /// </summary>
        public sbyte cBalance60
        {
            get
            {
                return *((sbyte*)NativePtr + 28);
            }

            set
            {
                *((sbyte*)NativePtr + 28) = value;
            }
        }

        /// <summary>
        /// Offset 29.
        /// </summary>
        public sbyte cBalance90
        {
            get
            {
                return *((sbyte*)NativePtr + 29);
            }

            set
            {
                *((sbyte*)NativePtr + 29) = value;
            }
        }

        /// <summary>
        /// Offset 30, the last byte, giving a record length of 31.
        /// </summary>
        public sbyte cBalanceOlder
        {
            get
            {
                return *((sbyte*)NativePtr + 30);
            }

            set
            {
                *((sbyte*)NativePtr + 30) = value;
            }
        }

        /// <summary>
        /// Reads through Module1 instead of offset 0, and keeps the wrapper alive until the call
        /// returns.
        /// </summary>
        public sbyte GetRefn()
        {
            sbyte __ret = Module1.salreportmap_GetRefn((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1; no range check beyond what the sbyte type itself allows.
        /// </summary>
        public void SetRefn(sbyte value)
        {
            Module1.salreportmap_SetRefn((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetName()
        {
            sbyte __ret = Module1.salreportmap_GetName((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetName(sbyte value)
        {
            Module1.salreportmap_SetName((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetAddress()
        {
            sbyte __ret = Module1.salreportmap_GetAddress((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAddress(sbyte value)
        {
            Module1.salreportmap_SetAddress((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Element access for the five-byte run by index; bounds handling, if any, lies with
        /// Module1.
        /// </summary>
        public sbyte GetAddressLineElement(int index)
        {
            sbyte __ret = Module1.salreportmap_GetAddressLineElement((global::salreportmap*)NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Count reported by Module1, independent of the 5 that the property uses.
        /// </summary>
        public int GetAddressLineElementCount()
        {
            int __ret = Module1.salreportmap_GetAddressLineElementCount((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value precedes the index, in the same order as the native call.
        /// </summary>
        public void SetAddressLineElement(sbyte value, int index)
        {
            Module1.salreportmap_SetAddressLineElement((global::salreportmap*)NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetContact()
        {
            sbyte __ret = Module1.salreportmap_GetContact((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetContact(sbyte value)
        {
            Module1.salreportmap_SetContact((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetTelephone()
        {
            sbyte __ret = Module1.salreportmap_GetTelephone((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTelephone(sbyte value)
        {
            Module1.salreportmap_SetTelephone((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetFax()
        {
            sbyte __ret = Module1.salreportmap_GetFax((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFax(sbyte value)
        {
            Module1.salreportmap_SetFax((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Element access for the three-byte run; there is no managed range check.
        /// </summary>
        public sbyte GetAnalysisElement(int index)
        {
            sbyte __ret = Module1.salreportmap_GetAnalysisElement((global::salreportmap*)NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Count comes from Module1, not from the 3 used by cAnalysis.
        /// </summary>
        public int GetAnalysisElementCount()
        {
            int __ret = Module1.salreportmap_GetAnalysisElementCount((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes one slot of the three-byte run without copying the whole run.
        /// </summary>
        public void SetAnalysisElement(sbyte value, int index)
        {
            Module1.salreportmap_SetAnalysisElement((global::salreportmap*)NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a single sbyte, unlike the double balance in salpurpostmap.
        /// </summary>
        public sbyte GetBalance()
        {
            sbyte __ret = Module1.salreportmap_GetBalance((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance(sbyte value)
        {
            Module1.salreportmap_SetBalance((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetCdLimit()
        {
            sbyte __ret = Module1.salreportmap_GetCdLimit((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCdLimit(sbyte value)
        {
            Module1.salreportmap_SetCdLimit((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetTurnoverYtd()
        {
            sbyte __ret = Module1.salreportmap_GetTurnoverYtd((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTurnoverYtd(sbyte value)
        {
            Module1.salreportmap_SetTurnoverYtd((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetTurnoverMth()
        {
            sbyte __ret = Module1.salreportmap_GetTurnoverMth((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTurnoverMth(sbyte value)
        {
            Module1.salreportmap_SetTurnoverMth((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetLastYear()
        {
            sbyte __ret = Module1.salreportmap_GetLastYear((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastYear(sbyte value)
        {
            Module1.salreportmap_SetLastYear((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetSettDiscount()
        {
            sbyte __ret = Module1.salreportmap_GetSettDiscount((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetSettDiscount(sbyte value)
        {
            Module1.salreportmap_SetSettDiscount((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetDueDays()
        {
            sbyte __ret = Module1.salreportmap_GetDueDays((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDueDays(sbyte value)
        {
            Module1.salreportmap_SetDueDays((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetTerms()
        {
            sbyte __ret = Module1.salreportmap_GetTerms((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTerms(sbyte value)
        {
            Module1.salreportmap_SetTerms((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetNominalCode()
        {
            sbyte __ret = Module1.salreportmap_GetNominalCode((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNominalCode(sbyte value)
        {
            Module1.salreportmap_SetNominalCode((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetDepartment()
        {
            sbyte __ret = Module1.salreportmap_GetDepartment((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(sbyte value)
        {
            Module1.salreportmap_SetDepartment((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetTaxCode()
        {
            sbyte __ret = Module1.salreportmap_GetTaxCode((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(sbyte value)
        {
            Module1.salreportmap_SetTaxCode((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of the TaxId byte at offset 25.
        /// </summary>
        public sbyte GetTaxId()
        {
            sbyte __ret = Module1.salreportmap_GetTaxId((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxId(sbyte value)
        {
            Module1.salreportmap_SetTaxId((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetBalanceCurrent()
        {
            sbyte __ret = Module1.salreportmap_GetBalanceCurrent((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalanceCurrent(sbyte value)
        {
            Module1.salreportmap_SetBalanceCurrent((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetBalance30()
        {
            sbyte __ret = Module1.salreportmap_GetBalance30((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance30(sbyte value)
        {
            Module1.salreportmap_SetBalance30((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetBalance60()
        {
            sbyte __ret = Module1.salreportmap_GetBalance60((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance60(sbyte value)
        {
            Module1.salreportmap_SetBalance60((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetBalance90()
        {
            sbyte __ret = Module1.salreportmap_GetBalance90((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance90(sbyte value)
        {
            Module1.salreportmap_SetBalance90((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-call counterpart of the final byte at offset 30.
        /// </summary>
        public sbyte GetBalanceOlder()
        {
            sbyte __ret = Module1.salreportmap_GetBalanceOlder((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalanceOlder(sbyte value)
        {
            Module1.salreportmap_SetBalanceOlder((global::salreportmap*)NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to Module1; this wrapper caches nothing, so later reads see whatever the call
        /// changed.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.salreportmap_RemoveSpacePadding((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.salreportmap_AddSpacePadding((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards only; the pointer and the ownership flag are unchanged afterwards.
        /// </summary>
        public void Initialise()
        {
            Module1.salreportmap_Initialise((global::salreportmap*)NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// As in salpurpostmap, disposing is ignored and DisposeInternal always runs.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            DisposeInternal();
        }

        /// <summary>
        /// Releases first, then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        private void DisposeInternal()
        {
            // A borrowed pointer is never freed and is not zeroed.
            if (__ownsNativeInstance)
            {
                // Once the pointer has been zeroed, later Dispose calls do nothing.
                if ((global::salreportmap*)NativePtr != null)
                {
                    global::salreportmap* __to_delete = (global::salreportmap*)NativePtr;
                    // Cleared before release so the wrapper never holds a freed address.
                    NativePtr = (global::salreportmap*)0;
                    // 31 equals the last field's offset of 30 plus its one byte.
                    Module1.delete(__to_delete, 31);
                }
            }

            global::System.GC.KeepAlive(this);
        }
    }
}

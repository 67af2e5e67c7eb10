/*
 * Wraps a pointer to a native SipsPayment record and exposes its fields to managed code in two
 * ways: properties that read and write the record's bytes at fixed offsets, and Get/Set methods
 * that pass the pointer to Module1 functions. Constructors and __CreateInstance only store a
 * pointer and an ownership flag; nothing is allocated here. Dispose frees the record through
 * Module1.delete only when the wrapper owns it, and it clears the pointer before freeing. Every
 * accessor and method works through nativeInstance, so a wrapper needs a valid pointer before use
 * and is unusable after an owning wrapper is disposed.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// The offsets used below form one packed layout with no gaps, each field starting where the
    /// previous one ends: cStatus sits at 42 = 4 + 38 bytes of szSipsID, iPaymentDate at 43, and
    /// the footer at 213 = 85 + 128 bytes of cReserved.
    /// </summary>
    public class SipsPayment : ICppInstance, IDisposable
    {
        /// <summary>
        /// Setting NativePtr swaps the pointer but leaves __ownsNativeInstance as it was and does
        /// not free the old record, so a later Dispose acts on whatever pointer is held at that
        /// time.
        /// </summary>
        public unsafe global::SipsPayment* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }

            set
            {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// Gives the same pointer as NativePtr, as an IntPtr; the setter converts back with
        /// ToPointer and, like NativePtr, neither frees the previous record nor changes the
        /// ownership flag.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                IntPtr result = new IntPtr(nativeInstance);
                return result;
            }

            set
            {
                nativeInstance = (global::SipsPayment*)((IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// DeleteNative reads this flag to decide whether to free the record; only the constructors
        /// set it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// With ownNativeInstance true, disposing this wrapper frees the record, so two owning
        /// wrappers over one record would each pass it to Module1.delete.
        /// </summary>
        public unsafe SipsPayment(global::SipsPayment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing this wrapper leaves the native record
        /// in place.
        /// </summary>
        public unsafe SipsPayment(global::SipsPayment* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// A zero IntPtr is not rejected and gives a wrapper that holds a null pointer.
        /// </summary>
        public static unsafe SipsPayment __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.SipsPayment((global::SipsPayment*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe SipsPayment __CreateInstance(IntPtr native)
        {
            return new SipsPayment((global::SipsPayment*)native.ToPointer());
        }

        /// <summary>
        /// The disposing path; it adds nothing beyond DeleteNative.
        /// </summary>
        private void DisposeNative()
        {
            this.DeleteNative();
        }

        private unsafe void DeleteNative()
        {
            // Non-owning wrappers skip the free entirely but still reach the KeepAlive below.
            if (this.__ownsNativeInstance)
            {
                global::SipsPayment* __native = this.nativeInstance;
                if (__native != null)
                {
                    global::SipsPayment* __to_be_deleted = __native;
                    // The field is cleared before the free, so a second Dispose finds null and
                    // does not pass the same address to Module1.delete again.
                    this.nativeInstance = null;
                    Module1.delete((void*)__to_be_deleted, 246u);
                }
            }

            // Keeps this wrapper reachable until the free above has finished.
            GC.KeepAlive(this);
        }

        public unsafe uint iTransactionID
        {
            get
            {
                // The value is stored as a signed int and reinterpreted: writing 4294967295 stores
                // -1, and the getter casts it back to 4294967295, so the full uint range
                // round-trips.
                return (uint)(*(int*)((IntPtr)this.nativeInstance + 0));
            }

            set
            {
                *(int*)((IntPtr)this.nativeInstance + 0) = (int)value;
            }
        }

        public unsafe sbyte[] szSipsID
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                if ((void*)((IntPtr)this.nativeInstance + 4) != null)
                {
                    // The getter returns a fresh 38-byte copy; changing that array leaves the
                    // record untouched until it is assigned back through the setter.
                    __ret = new sbyte[38];
                    i1 = 0;
                    do
                    {
                        __ret[i1] = *(sbyte*)((IntPtr)this.nativeInstance + 4 + i1);
                    }

                    while (++i1 < 38);
                }

                return __ret;
            }

            set
            {
                int i1;
                // A null value is ignored and writes nothing; any length other than 38 throws
                // before a byte is copied, so the field is never partly overwritten.
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    i1 = 0;
                    do
                    {
                        *(sbyte*)((IntPtr)this.nativeInstance + 4 + i1) = value[i1];
                    }

                    while (++i1 < 38);
                }
            }
        }

        public unsafe sbyte cStatus
        {
            get
            {
                // A single raw byte at offset 42; GetStatus instead returns an enum obtained
                // through Module1.akgr.
                return *(sbyte*)((IntPtr)this.nativeInstance + 42);
            }

            set
            {
                *(sbyte*)((IntPtr)this.nativeInstance + 42) = value;
            }
        }

        public unsafe ushort iPaymentDate
        {
            get
            {
                // Two bytes at offset 43, directly after cStatus.
                return *(ushort*)((IntPtr)this.nativeInstance + 43);
            }

            set
            {
                *(ushort*)((IntPtr)this.nativeInstance + 43) = value;
            }
        }

        public unsafe int bSipsCommentsPresent
        {
            get
            {
                // The raw four-byte int at offset 45 is returned as is, not turned into a bool.
                return *(int*)((IntPtr)this.nativeInstance + 45);
            }

            set
            {
                *(int*)((IntPtr)this.nativeInstance + 45) = value;
            }
        }

        public unsafe int bSipsPaymentNoShowInDashboard
        {
            get
            {
                return *(int*)((IntPtr)this.nativeInstance + 49);
            }

            set
            {
                *(int*)((IntPtr)this.nativeInstance + 49) = value;
            }
        }

        public unsafe double dfExchangeRate
        {
            get
            {
                // An eight-byte double at offset 53, following the two int flags at 45 and 49.
                return *(double*)((IntPtr)this.nativeInstance + 53);
            }

            set
            {
                *(double*)((IntPtr)this.nativeInstance + 53) = value;
            }
        }

        public unsafe int bNoRevaluationNeeded
        {
            get
            {
                return *(int*)((IntPtr)this.nativeInstance + 61);
            }

            set
            {
                *(int*)((IntPtr)this.nativeInstance + 61) = value;
            }
        }

        public unsafe double dfFinalAmountPaidBase
        {
            get
            {
                return *(double*)((IntPtr)this.nativeInstance + 65);
            }

            set
            {
                *(double*)((IntPtr)this.nativeInstance + 65) = value;
            }
        }

        public unsafe int bIsFx
        {
            get
            {
                return *(int*)((IntPtr)this.nativeInstance + 73);
            }

            set
            {
                *(int*)((IntPtr)this.nativeInstance + 73) = value;
            }
        }

        public unsafe double dfInitialAmountPaidBase
        {
            get
            {
                return *(double*)((IntPtr)this.nativeInstance + 77);
            }

            set
            {
                *(double*)((IntPtr)this.nativeInstance + 77) = value;
            }
        }

        public unsafe byte[] cReserved
        {
            get
            {
                int i1;
                byte[] __ret = null;
                if ((void*)((IntPtr)this.nativeInstance + 85) != null)
                {
                    // Same copy-out and copy-in rules as szSipsID, over 128 bytes starting at
                    // offset 85.
                    __ret = new byte[128];
                    i1 = 0;
                    do
                    {
                        __ret[i1] = *(byte*)((IntPtr)this.nativeInstance + 85 + i1);
                    }

                    while (++i1 < 128);
                }

                return __ret;
            }

            set
            {
                int i1;
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    i1 = 0;
                    do
                    {
                        *(byte*)((IntPtr)this.nativeInstance + 85 + i1) = value[i1];
                    }

                    while (++i1 < 128);
                }
            }
        }

        /// <summary>
        /// Wraps the address 213 bytes into this record, so the footer shares this record's memory
        /// and is usable only while that memory is; there is no setter, and each get builds a new
        /// RecordFooter.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::SipsPayment* __native = this.nativeInstance;
                RecordFooter __ret;
                if ((void*)((IntPtr)__native + 213) == null)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new RecordFooter((global::RecordFooter*)((IntPtr)__native + 213));
                }

                return __ret;
            }
        }

        /// <summary>
        /// Goes through Module1.akgw with the native pointer instead of reading offset 0 as the
        /// iTransactionID property does; KeepAlive holds the wrapper reachable until the call
        /// returns.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            uint __ret = Module1.akgw(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransactionID(uint value)
        {
            Module1.akgv(this.nativeInstance, (uint)value);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus GetStatus()
        {
            global::nseSipsPaymentStatus.eSipsPaymentStatus __ret = Module1.akgr(this.nativeInstance);
            GC.KeepAlive(this);
            // The native enum is converted to the DalbeZa enum by a plain cast, so any numeric
            // value passes through unchanged, including one with no named member.
            return (DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus)__ret;
        }

        public unsafe void SetStatus(DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus value)
        {
            // The reverse cast also keeps the number as it is, so an unnamed DalbeZa value reaches
            // Module1.akgq unchanged.
            Module1.akgq(this.nativeInstance, (global::nseSipsPaymentStatus.eSipsPaymentStatus)value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetPaymentDate()
        {
            ushort __ret = Module1.akgp(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaymentDate(ushort value)
        {
            Module1.akgo(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetCommentsPresent()
        {
            int __ret = Module1.akgn(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCommentsPresent(int value)
        {
            Module1.akgm(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetNoShowInDashboard()
        {
            int __ret = Module1.akgl(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNoShowInDashboard(int value)
        {
            Module1.akgk(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetExchangeRate()
        {
            double __ret = Module1.akgj(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetExchangeRate(double value)
        {
            Module1.akgi(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetNoRevaluationNeeded()
        {
            int __ret = Module1.akgh(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNoRevaluationNeeded(int value)
        {
            Module1.akgg(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetFinalAmountPaidBase()
        {
            double __ret = Module1.akgf(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFinalAmountPaidBase(double value)
        {
            Module1.akge(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetIsFx()
        {
            int __ret = Module1.akgd(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsFx(int value)
        {
            Module1.akgc(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetInitialAmountPaidBase()
        {
            double __ret = Module1.akgb(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInitialAmountPaidBase(double value)
        {
            Module1.akga(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe byte GetReservedElement(int index)
        {
            // The index goes to Module1.akfz as given; GetReservedElementCount reports the element
            // count from the native side.
            byte __ret = Module1.akfz(this.nativeInstance, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.akfy(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            // Value comes before index in the argument list, the reverse of what a reader might
            // expect from GetReservedElement.
            Module1.akfx(this.nativeInstance, value, index);
            GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.akfw(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.akfv(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            // Hands the existing pointer to Module1.akfu; nothing is allocated, so the wrapper
            // must already hold a valid pointer.
            Module1.akfu(this.nativeInstance);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DeleteNative, so the record is freed the same way whether
            // disposing is true or false; only the ownership flag decides whether anything is
            // freed.
            if (disposing)
            {
                this.DisposeNative();
            }
            else
            {
                this.DeleteNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // SuppressFinalize follows the free; a second Dispose finds the pointer null, or
            // ownership false, and frees nothing.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The one piece of state shared by every member; it becomes null once an owning wrapper
        /// has been disposed.
        /// </summary>
        private unsafe global::SipsPayment* nativeInstance;
    }
}

/*
 * Wraps one unmanaged bank feed transaction line. It offers direct-offset properties for every
 * field and Module1-backed Get/Set methods for several of them. The fields sit back to back: two
 * 38-byte IDs at 0 and 38, an 8-byte amount at 76, a 4-byte currency code at 84 and a 61-byte
 * description at 88. Then come a transaction type byte at 149, an 8-byte posting date at 150, a
 * state byte at 158, a 2-byte type at 159, two 31-byte payee fields at 161 and 192, 128 reserved
 * bytes at 223 and the footer at 351. The ownership flag given at construction decides whether
 * Dispose frees the block.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Std;

    public unsafe class BankFeedLine : ICppInstance, IDisposable
    {
        /// <summary>
        /// Start of the native line. Every offset used below is a byte count from this address.
        /// </summary>
        private unsafe global::BankFeedLine* nativeInstance;

        /// <summary>
        /// True only when this wrapper should free the line in DeleteNativeInstance. Borrowed lines
        /// are left for their owner to free.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer neither frees the old line nor changes __ownsNativeInstance, so a
        /// later Dispose acts on whichever pointer is held at that time.
        /// </summary>
        public unsafe global::BankFeedLine* NativePtr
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
        /// Pointer as an nint; null reads as zero. The setter converts back through IntPtr and,
        /// like NativePtr, leaves ownership as it was.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get
            {
                nint ret = new IntPtr(this.nativeInstance);
                return ret;
            }

            set
            {
                this.nativeInstance = (global::BankFeedLine*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Passing true for ownNativeInstance makes Dispose free native later.
        /// </summary>
        public unsafe BankFeedLine(global::BankFeedLine* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing this wrapper does not delete the line.
        /// </summary>
        public unsafe BankFeedLine(global::BankFeedLine* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// IntPtr entry point that forwards to the constructors with the same ownership choice.
        /// </summary>
        public static unsafe BankFeedLine __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankFeedLine((global::BankFeedLine*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe BankFeedLine __CreateInstance(IntPtr native)
        {
            return new BankFeedLine((global::BankFeedLine*)native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            this.DeleteNativeInstance();
        }

        /// <summary>
        /// Only an owning wrapper with a non-null pointer deletes anything. Nulling the field
        /// before the delete makes a repeated Dispose a no-op rather than a second delete.
        /// </summary>
        private unsafe void DeleteNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::BankFeedLine* cppInstancePtr__1 = this.nativeInstance;
                if (cppInstancePtr__1 != null)
                {
                    global::BankFeedLine* __to_delete__ = cppInstancePtr__1;
                    this.nativeInstance = null;
                    Module1.delete(__to_delete__, 384);
                }
            }

            // Keeps the wrapper reachable up to this point, after the native delete has returned.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies bytes 0–37 into a fresh 38-element array on every read. A null pointer gives
        /// null, and changes to the returned array are not written back unless it is assigned
        /// again.
        /// </summary>
        public unsafe SByte[] szBankAccountID
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (this.nativeInstance != null)
                {
                    __ret = new System.SByte[38];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 38);
                }

                return __ret;
            }

            set
            {
                // A null array leaves the line unchanged. Only an array of exactly 38 elements is
                // copied; any other length throws before anything is written.
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 38);
                }
            }
        }

        /// <summary>
        /// Bytes 38–75. The loop adds 38 to each index, so element 0 comes from byte 38 and element
        /// 37 from byte 75.
        /// </summary>
        public unsafe SByte[] szTransactionID
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (((byte*)this.nativeInstance + 38) != null)
                {
                    __ret = new System.SByte[38];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0 + 38];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 38);
                }

                return __ret;
            }

            set
            {
                // Same rules as szBankAccountID: null is ignored and only 38 elements are
                // accepted, here written from byte 38 onward.
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0 + 38] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 38);
                }
            }
        }

        /// <summary>
        /// Bytes 76–83, straight after the two 38-byte IDs (2 × 38 = 76). Read and written in
        /// place.
        /// </summary>
        public unsafe double dfAmount
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 76);
            }

            set
            {
                *(double*)((byte*)this.nativeInstance + 76) = value;
            }
        }

        /// <summary>
        /// Bytes 84–87, a 4-element array handled like the IDs. The setter rejects any array whose
        /// length is not 4.
        /// </summary>
        public unsafe SByte[] szCurrencyCode
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (((byte*)this.nativeInstance + 84) != null)
                {
                    __ret = new System.SByte[4];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0 + 84];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 4);
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0 + 84] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 4);
                }
            }
        }

        /// <summary>
        /// Bytes 88–148, since the last element lands at 88 + 60 = 148; cTransactionType at 149
        /// follows with no gap.
        /// </summary>
        public unsafe SByte[] szDescription
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (((byte*)this.nativeInstance + 88) != null)
                {
                    __ret = new System.SByte[61];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0 + 88];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 61);
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0 + 88] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 61);
                }
            }
        }

        /// <summary>
        /// Raw single byte at 149. GetTransactionType instead returns an enum value obtained from
        /// Module1.aqui.
        /// </summary>
        public unsafe SByte cTransactionType
        {
            get
            {
                return *(sbyte*)((byte*)this.nativeInstance + 149);
            }

            set
            {
                *(sbyte*)((byte*)this.nativeInstance + 149) = value;
            }
        }

        /// <summary>
        /// Bytes 150–157, between the transaction type byte and the state byte.
        /// </summary>
        public unsafe double dPostingDate
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 150);
            }

            set
            {
                *(double*)((byte*)this.nativeInstance + 150) = value;
            }
        }

        /// <summary>
        /// Single raw byte at 158. GetState returns the enum form through Module1.aque.
        /// </summary>
        public unsafe SByte cState
        {
            get
            {
                return *(sbyte*)((byte*)this.nativeInstance + 158);
            }

            set
            {
                *(sbyte*)((byte*)this.nativeInstance + 158) = value;
            }
        }

        /// <summary>
        /// Bytes 159–160, just after cState.
        /// </summary>
        public unsafe short iBankCloudTransactionType
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 159);
            }

            set
            {
                *(short*)((byte*)this.nativeInstance + 159) = value;
            }
        }

        /// <summary>
        /// Bytes 161–191, directly after the 2-byte type (159 + 2 = 161). The setter accepts only
        /// 31 elements.
        /// </summary>
        public unsafe SByte[] szBankCloudPayeeBankID
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (((byte*)this.nativeInstance + 161) != null)
                {
                    __ret = new System.SByte[31];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0 + 161];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 31);
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0 + 161] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 31);
                }
            }
        }

        /// <summary>
        /// Bytes 192–222 (161 + 31 = 192), with the same null and length rules as the other text
        /// fields.
        /// </summary>
        public unsafe SByte[] szBankCloudPayeeAccountID
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (((byte*)this.nativeInstance + 192) != null)
                {
                    __ret = new System.SByte[31];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0 + 192];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 31);
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0 + 192] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 31);
                }
            }
        }

        /// <summary>
        /// Unsigned bytes 223–350, unlike the signed text arrays. 223 + 128 = 351, which is where
        /// the footer begins.
        /// </summary>
        public unsafe Byte[] cReserved
        {
            get
            {
                int __index0 = default;
                Byte[] __ret = null;
                if (((byte*)this.nativeInstance + 223) != null)
                {
                    __ret = new System.Byte[128];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((byte*)this.nativeInstance)[__index0 + 223];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 128);
                }

                return __ret;
            }

            set
            {
                // As with the text fields, null leaves the bytes unchanged and only a 128-byte
                // array is copied in.
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((byte*)this.nativeInstance)[__index0 + 223] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 128);
                }
            }
        }

        /// <summary>
        /// Read-only. Each read constructs a new RecordFooter from the address 351 bytes into the
        /// line, just past cReserved.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::BankFeedLine* __ptr = this.nativeInstance;
                RecordFooter __ret = ((byte*)__ptr + 351) == null ? null : new RecordFooter((global::RecordFooter*)((byte*)__ptr + 351));
                return __ret;
            }
        }

        /// <summary>
        /// Goes through Module1.aquq with the pointer rather than reading bytes 76–83 the way
        /// dfAmount does.
        /// </summary>
        public unsafe double GetAmount()
        {
            double ret = Module1.aquq(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetAmount(double value)
        {
            Module1.aqup(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1.aqui returns the global enum type, and the cast converts it to the DalbeZa enum
        /// by its numeric value. A value keeps its meaning only while both enums number their
        /// members alike.
        /// </summary>
        public unsafe nseBankFeedsTransactionType.eBankFeedsTransactionType GetTransactionType()
        {
            global::nseBankFeedsTransactionType.eBankFeedsTransactionType ret = Module1.aqui(this.nativeInstance);
            GC.KeepAlive(this);
            return (DalbeZa.nseBankFeedsTransactionType.eBankFeedsTransactionType)ret;
        }

        /// <summary>
        /// The reverse value-preserving cast, from the DalbeZa enum to the global enum, made before
        /// Module1.aquh is called.
        /// </summary>
        public unsafe void SetTransactionType(nseBankFeedsTransactionType.eBankFeedsTransactionType value)
        {
            Module1.aquh(this.nativeInstance, (global::nseBankFeedsTransactionType.eBankFeedsTransactionType)value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPostingDate()
        {
            double ret = Module1.aqug(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetPostingDate(double value)
        {
            Module1.aquf(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The same numeric cast, here between the two eBankFeedsState enums.
        /// </summary>
        public unsafe nseBankFeedsState.eBankFeedsState GetState()
        {
            global::nseBankFeedsState.eBankFeedsState ret = Module1.aque(this.nativeInstance);
            GC.KeepAlive(this);
            return (DalbeZa.nseBankFeedsState.eBankFeedsState)ret;
        }

        public unsafe void SetState(nseBankFeedsState.eBankFeedsState value)
        {
            Module1.aqud(this.nativeInstance, (global::nseBankFeedsState.eBankFeedsState)value);
            GC.KeepAlive(this);
        }

        public unsafe short GetBankCloudTransactionType()
        {
            short ret = Module1.aquc(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetBankCloudTransactionType(short value)
        {
            Module1.aqub(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes to Module1.aqtu without any check in this wrapper. The cReserved property
        /// copies all 128 bytes at once instead.
        /// </summary>
        public unsafe Byte GetReservedElement(int index)
        {
            byte ret = Module1.aqtu(this.nativeInstance, index);
            GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// <para>gets the size of the reserved array (fixed at 128 but not good practice to hard code so this method is</para>
        /// <para>provided)</para>
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            int ret = Module1.aqtt(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// Arguments go to Module1.aqts as value first, then index. The index is not range-checked
        /// on the managed side.
        /// </summary>
        public unsafe void SetReservedElement(Byte value, int index)
        {
            Module1.aqts(this.nativeInstance, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to Remove any padding</para>
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aqtr(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to Add any padding required into message</para>
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.aqtq(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to initialise the structure members to defaults</para>
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.aqtp(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach DeleteNativeInstance, so disposing does not change the outcome.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeNativeInstance();
            }
            else
            {
                this.DeleteNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned line, then tells the garbage collector not to run a finalizer for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps one unmanaged bank feed settings record with no footer. It exposes every field through
 * direct-offset properties, and most fields also through Get/Set methods that call Module1
 * routines; SzBankFeedID has no method pair and is reached only through its property. Fields are
 * packed: a 4-byte enabled flag at 0, a 38-byte feed ID at 4, an 8-byte sync date at 42, a 4-byte
 * download count at 50, a 2-byte provider at 54, a 4-byte last transaction id at 56, three 2-byte
 * flags at 60, 62 and 64, and 254 reserved bytes at 66–319. Ownership, chosen at construction,
 * decides whether Dispose frees it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Std;

    public unsafe class BankFeedSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native settings. Every offset below is measured from it, and it is nulled
        /// once an owned record is deleted.
        /// </summary>
        private unsafe global::BankFeedSettings* nativeInstance;

        /// <summary>
        /// When set, DeleteNativeInstance frees the record. Otherwise the wrapper only borrows it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Swapping the pointer here frees nothing and keeps the current ownership flag.
        /// </summary>
        public unsafe global::BankFeedSettings* NativePtr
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

        public virtual unsafe nint __Instance
        {
            get
            {
                nint ret = new IntPtr(this.nativeInstance);
                return ret;
            }

            set
            {
                this.nativeInstance = (global::BankFeedSettings*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe BankFeedSettings(global::BankFeedSettings* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: Dispose leaves the record allocated.
        /// </summary>
        public unsafe BankFeedSettings(global::BankFeedSettings* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static unsafe BankFeedSettings __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankFeedSettings((global::BankFeedSettings*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe BankFeedSettings __CreateInstance(IntPtr native)
        {
            return new BankFeedSettings((global::BankFeedSettings*)native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            this.DeleteNativeInstance();
        }

        /// <summary>
        /// Frees only an owned, non-null record. Clearing the field before the delete makes a
        /// repeated Dispose do nothing.
        /// </summary>
        private unsafe void DeleteNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::BankFeedSettings* cppInstancePtr__1 = this.nativeInstance;
                if (cppInstancePtr__1 != null)
                {
                    global::BankFeedSettings* __to_delete__ = cppInstancePtr__1;
                    this.nativeInstance = null;
                    Module1.delete(__to_delete__, 320);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Held as a 4-byte int at offset 0, while the other flag fields below are 2-byte shorts.
        /// </summary>
        public unsafe int bEnabled
        {
            get
            {
                return *(int*)this.nativeInstance;
            }

            set
            {
                *(int*)this.nativeInstance = value;
            }
        }

        /// <summary>
        /// Copies bytes 4–41 into a new 38-element array: element 0 comes from byte 4 and element
        /// 37 from byte 41. Edits are not written back unless the array is assigned.
        /// </summary>
        public unsafe SByte[] SzBankFeedID
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (((byte*)this.nativeInstance + 4) != null)
                {
                    __ret = new System.SByte[38];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0 + 4];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 38);
                }

                return __ret;
            }

            set
            {
                // Null leaves the ID unchanged. Only an array of exactly 38 elements is written,
                // starting at byte 4.
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0 + 4] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 38);
                }
            }
        }

        /// <summary>
        /// Bytes 42–49 (4 + 38 = 42). This offset is not 8-aligned because the fields are packed.
        /// </summary>
        public unsafe double dLastSyncDate
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 42);
            }

            set
            {
                *(double*)((byte*)this.nativeInstance + 42) = value;
            }
        }

        /// <summary>
        /// Bytes 50–53.
        /// </summary>
        public unsafe int iLastTransactionDownloadCount
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 50);
            }

            set
            {
                *(int*)((byte*)this.nativeInstance + 50) = value;
            }
        }

        /// <summary>
        /// Bytes 54–55. GetBankFeedProvider returns the enum form via Module1.aqsx.
        /// </summary>
        public unsafe short iBankFeedProvider
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 54);
            }

            set
            {
                *(short*)((byte*)this.nativeInstance + 54) = value;
            }
        }

        /// <summary>
        /// Bytes 56–59.
        /// </summary>
        public unsafe int iBankCloudLastTransactionId
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 56);
            }

            set
            {
                *(int*)((byte*)this.nativeInstance + 56) = value;
            }
        }

        /// <summary>
        /// Bytes 60–61. This flag and the next two are 2-byte values sitting back to back at 60, 62
        /// and 64.
        /// </summary>
        public unsafe short bAccessToAccountantGranted
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 60);
            }

            set
            {
                *(short*)((byte*)this.nativeInstance + 60) = value;
            }
        }

        public unsafe short bTransactionsAreReconciled
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 62);
            }

            set
            {
                *(short*)((byte*)this.nativeInstance + 62) = value;
            }
        }

        /// <summary>
        /// Bytes 64–65, the last field before the reserved area.
        /// </summary>
        public unsafe short bBankFeedHasFailedRules
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 64);
            }

            set
            {
                *(short*)((byte*)this.nativeInstance + 64) = value;
            }
        }

        /// <summary>
        /// Unsigned bytes 66–319 (66 + 254 = 320). Each read returns a fresh 254-byte copy, and the
        /// setter accepts only that length.
        /// </summary>
        public unsafe Byte[] cReserved
        {
            get
            {
                int __index0 = default;
                Byte[] __ret = null;
                if (((byte*)this.nativeInstance + 66) != null)
                {
                    __ret = new System.Byte[254];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((byte*)this.nativeInstance)[__index0 + 66];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 254);
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 254)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((byte*)this.nativeInstance)[__index0 + 66] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 254);
                }
            }
        }

        /// <summary>
        /// Goes through Module1.aqtg with the pointer rather than the direct read of bytes 0–3 that
        /// bEnabled performs.
        /// </summary>
        public unsafe int GetBankFeedEnabled()
        {
            int ret = Module1.aqtg(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetBankFeedEnabled(int value)
        {
            Module1.aqtf(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetBankFeedLastSyncDate()
        {
            double ret = Module1.aqtb(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetBankFeedLastSyncDate(double value)
        {
            Module1.aqta(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetBankFeedLastTransactionDownloadCount()
        {
            int ret = Module1.aqsz(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetBankFeedLastTransactionDownloadCount(int value)
        {
            Module1.aqsy(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The global enum returned by Module1.aqsx is cast to the DalbeZa enum by numeric value,
        /// so both enums have to number their members alike for the meaning to carry over.
        /// </summary>
        public unsafe nseBankFeedProvider.eBankFeedProvider GetBankFeedProvider()
        {
            global::nseBankFeedProvider.eBankFeedProvider ret = Module1.aqsx(this.nativeInstance);
            GC.KeepAlive(this);
            return (DalbeZa.nseBankFeedProvider.eBankFeedProvider)ret;
        }

        /// <summary>
        /// The opposite value-preserving cast, made before Module1.aqsw is called.
        /// </summary>
        public unsafe void SetBankFeedProvider(nseBankFeedProvider.eBankFeedProvider value)
        {
            Module1.aqsw(this.nativeInstance, (global::nseBankFeedProvider.eBankFeedProvider)value);
            GC.KeepAlive(this);
        }

        public unsafe int GetBankCloudLastTransactionId()
        {
            int ret = Module1.aqsv(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetBankCloudLastTransactionId(int value)
        {
            Module1.aqsu(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetAccessToAccountantGranted()
        {
            short ret = Module1.aqst(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetAccessToAccountantGranted(short value)
        {
            Module1.aqss(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetTransactionsAreReconciled()
        {
            short ret = Module1.aqsr(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetTransactionsAreReconciled(short value)
        {
            Module1.aqsq(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetBankFeedHasFailedRules()
        {
            short ret = Module1.aqsp(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetBankFeedHasFailedRules(short value)
        {
            Module1.aqso(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is handed to Module1.aqsn without a range check in this wrapper.
        /// </summary>
        public unsafe Byte GetBankFeedReservedElement(int index)
        {
            byte ret = Module1.aqsn(this.nativeInstance, index);
            GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// Count comes from Module1.aqsn's sibling routine aqsm, not from the 254 used by the
        /// cReserved property.
        /// </summary>
        public unsafe int GetBankFeedReservedElementCount()
        {
            int ret = Module1.aqsm(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// Arguments go to Module1.aqsl as value first, then index, and the index is not checked
        /// here.
        /// </summary>
        public unsafe void SetBankFeedReservedElement(Byte value, int index)
        {
            Module1.aqsl(this.nativeInstance, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to Remove any padding</para>
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aqsk(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to Add any padding required into message</para>
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.aqsj(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to initialise the structure members to defaults</para>
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.aqsi(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches lead to DeleteNativeInstance, so the result does not depend on disposing.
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
        /// Frees an owned record, then tells the garbage collector not to run a finalizer for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

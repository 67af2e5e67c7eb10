/*
 * Wraps one unmanaged bank exchange rate record and exposes its fields in two ways: properties
 * that read and write bytes at fixed offsets, and Get/Set methods that pass the pointer to Module1
 * routines. The fields are packed with no gaps: a 9-byte reference at 0–8, a 2-byte date at 9, an
 * 8-byte rate at 11, a 4-byte department at 19, and a footer at 23. The ownership flag fixed at
 * construction decides whether Dispose frees the record. The accessors use the stored pointer with
 * no check of their own; only the szBankRef getter tests it for null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Std;

    /// <summary>
    /// <para>Bank Exchange rate data types</para>
    /// </summary>
    public unsafe class BankExchangeRate : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record. Every accessor and Module1 call works through it, and it
        /// becomes null once an owned record has been deleted.
        /// </summary>
        private unsafe global::BankExchangeRate* nativeInstance;

        /// <summary>
        /// When true, DeleteNativeInstance frees the record. When false, the wrapper only borrows
        /// memory that has to be freed elsewhere.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this swaps the target without freeing the previous record or touching
        /// __ownsNativeInstance, so the ownership flag then applies to the new pointer.
        /// </summary>
        public unsafe global::BankExchangeRate* NativePtr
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
        /// The same pointer carried as an nint, so a null pointer reads as zero. The setter has the
        /// same effect on ownership as NativePtr's.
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
                this.nativeInstance = (global::BankExchangeRate*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe BankExchangeRate(global::BankExchangeRate* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: __ownsNativeInstance stays false, so Dispose leaves the record alone.
        /// </summary>
        public unsafe BankExchangeRate(global::BankExchangeRate* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Factory for callers holding a raw IntPtr. Ownership follows the flag exactly as in the
        /// two-argument constructor.
        /// </summary>
        public static unsafe BankExchangeRate __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankExchangeRate((global::BankExchangeRate*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe BankExchangeRate __CreateInstance(IntPtr native)
        {
            return new BankExchangeRate((global::BankExchangeRate*)native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            this.DeleteNativeInstance();
        }

        /// <summary>
        /// Frees the record only for owning wrappers. The field is cleared before Module1.delete
        /// runs, so a second call finds null and skips the delete; this is what lets Dispose run
        /// more than once.
        /// </summary>
        private unsafe void DeleteNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::BankExchangeRate* cppInstancePtr__1 = this.nativeInstance;
                if (cppInstancePtr__1 != null)
                {
                    global::BankExchangeRate* __to_delete__ = cppInstancePtr__1;
                    this.nativeInstance = null;
                    Module1.delete(__to_delete__, 56);
                }
            }

            // Keeps the wrapper reachable until the deletion above has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each read copies bytes 0–8 into a new 9-element array. Edits to that array change
        /// nothing until it is assigned back, and a null pointer yields null.
        /// </summary>
        public unsafe SByte[] szBankRef
        {
            get
            {
                int __index0 = default;
                SByte[] __ret = null;
                if (this.nativeInstance != null)
                {
                    __ret = new System.SByte[9];
                    __index0 = 0;
                    do
                    {
                        __ret[__index0] = ((sbyte*)this.nativeInstance)[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 9);
                }

                return __ret;
            }

            set
            {
                // A null array is ignored and the stored bytes stay as they were. Any length other
                // than 9 throws before a single byte is written.
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index0 = 0;
                    do
                    {
                        ((sbyte*)this.nativeInstance)[__index0] = value[__index0];
                        __index0 = __index0 + 1;
                    }
                    while (__index0 < 9);
                }
            }
        }

        /// <summary>
        /// Reads and writes bytes 9–10 in place, straight after the 9-byte reference.
        /// </summary>
        public unsafe ushort iDate
        {
            get
            {
                return *(ushort*)((byte*)this.nativeInstance + 9);
            }

            set
            {
                *(ushort*)((byte*)this.nativeInstance + 9) = value;
            }
        }

        /// <summary>
        /// Bytes 11–18. The offset is not a multiple of 8 because the fields are packed (9 + 2 =
        /// 11).
        /// </summary>
        public unsafe double dfRate
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 11);
            }

            set
            {
                *(double*)((byte*)this.nativeInstance + 11) = value;
            }
        }

        /// <summary>
        /// Bytes 19–22 (11 + 8 = 19).
        /// </summary>
        public unsafe int iDepartment
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 19);
            }

            set
            {
                *(int*)((byte*)this.nativeInstance + 19) = value;
            }
        }

        /// <summary>
        /// Read-only. Each read builds a new RecordFooter from the address 23 bytes into this
        /// record, just past iDepartment (19 + 4 = 23).
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::BankExchangeRate* __ptr = this.nativeInstance;
                RecordFooter __ret = ((byte*)__ptr + 23) == null ? null : new RecordFooter((global::RecordFooter*)((byte*)__ptr + 23));
                return __ret;
            }
        }

        /// <summary>
        /// Unlike the iDate property, this passes the pointer to Module1.aqvf. KeepAlive stops the
        /// wrapper from being collected while that call runs.
        /// </summary>
        public unsafe ushort GetDate()
        {
            ushort ret = Module1.aqvf(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.aqve(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetRate()
        {
            double ret = Module1.aqvd(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetRate(double value)
        {
            Module1.aqvc(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetDepartment()
        {
            int ret = Module1.aqvb(this.nativeInstance);
            GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetDepartment(int value)
        {
            Module1.aqva(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to Remove any padding</para>
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aquz(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to Add any padding required into message</para>
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.aquy(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// <para>Public methods to initialise the structure members to defaults</para>
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.aqux(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in DeleteNativeInstance, so the result is the same whichever value
        /// disposing has.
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

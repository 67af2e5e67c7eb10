/*
 * Wraps a pointer to a native record of text, date, amount and id fields, and exposes each field
 * by reading or writing bytes at a fixed offset. The offsets run with no gaps, so the native
 * layout is byte-packed. For example, a 9-byte field at 0 and a 61-byte field at 9 are followed by
 * a double at 70, which is not 8-aligned. Byte-array properties return fresh copies and write back
 * only from arrays of exactly the right length. The Get/Set methods and the padding and Initialise
 * calls pass the pointer to Module1 functions instead. Release follows the ownership flag given at
 * construction.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    public class OpeningBalanceReversal : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Address of the native record. An owning wrapper sets it to null on release, and
        /// accessors must not be used after that.
        /// </summary>
        private unsafe global::OpeningBalanceReversal* nativeInstance;
        /// <summary>
        /// True only when Dispose must free the record; it is never changed after construction.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Replacing the pointer neither frees the old record nor changes ownership.
        /// </summary>
        public unsafe global::OpeningBalanceReversal* NativePtr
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
        /// IntPtr view of the same address; the setter casts with no type or ownership check.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                System.IntPtr retVal = new System.IntPtr(this.nativeInstance);
                return retVal;
            }
            set
            {
                this.nativeInstance = (global::OpeningBalanceReversal*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// ownNativeInstance decides whether Dispose frees the record.
        /// </summary>
        public unsafe OpeningBalanceReversal(global::OpeningBalanceReversal* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowing form: the wrapper never frees this record.
        /// </summary>
        public unsafe OpeningBalanceReversal(global::OpeningBalanceReversal* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Converts an IntPtr to a typed pointer; ownership follows the flag.
        /// </summary>
        public static unsafe OpeningBalanceReversal __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new OpeningBalanceReversal(((global::OpeningBalanceReversal*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Borrowing IntPtr form.
        /// </summary>
        public static unsafe OpeningBalanceReversal __CreateInstance(System.IntPtr native)
        {
            return new OpeningBalanceReversal(((global::OpeningBalanceReversal*)native.ToPointer()));
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Frees only when owning and the pointer is non-null. The field is cleared first, so a
        /// repeated Dispose skips the delete call.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance)
            {
                if ((this.nativeInstance != null))
                {
                    global::OpeningBalanceReversal* local = this.nativeInstance;
                    this.nativeInstance = null;
                    Module1.delete(((void*)(local)), 251);
                }
            }
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// First field: 9 bytes at offset 0.
        /// </summary>
        public unsafe sbyte[] TraderAccountRefn
        {
            get
            {
                sbyte[] _arrTraderAccountRefn = null;
                // Only this getter checks the base pointer, and it returns null when the pointer
                // is null.
                if ((this.nativeInstance != null))
                {
                    // Copies into a new array, so edits to the returned array reach native memory
                    // only when the array is assigned back.
                    _arrTraderAccountRefn = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrTraderAccountRefn[i] = *((sbyte*)((byte*)this.nativeInstance + i));
                    }
                }
                return _arrTraderAccountRefn;
            }
            set
            {
                // Assigning null is ignored and leaves the native bytes unchanged.
                if ((value != null))
                {
                    // Length is checked before any byte is written, so an 8- or 10-element array
                    // throws and memory stays untouched. Bytes are copied exactly as given, with
                    // nothing appended.
                    if ((value.Length != 9))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)((byte*)this.nativeInstance + i)) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 61 bytes starting at offset 9 (0 + 9), directly after the first field.
        /// </summary>
        public unsafe sbyte[] TraderAccountName
        {
            get
            {
                sbyte[] _arrTraderAccountName = null;
                if ((((byte*)this.nativeInstance + 9) != null))
                {
                    _arrTraderAccountName = new sbyte[61];
                    int i = 0;
                    for (; (i < 61); i = (i + 1))
                    {
                        // The address is base + 9 + i, so i from 0 to 60 covers bytes 9 through
                        // 69.
                        _arrTraderAccountName[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 9))));
                    }
                }
                return _arrTraderAccountName;
            }
            set
            {
                // Same setter rules: null is ignored, and any length other than 61 throws before
                // writing.
                if ((value != null))
                {
                    if ((value.Length != 61))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 61); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 9)))) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Double at offset 70 (9 + 61), read and written in place even though the address is not
        /// 8-aligned.
        /// </summary>
        public unsafe double Date
        {
            get
            {
                return *((double*)((byte*)this.nativeInstance + 70));
            }
            set
            {
                *((double*)((byte*)this.nativeInstance + 70)) = value;
            }
        }
        
        /// <summary>
        /// 31 bytes at offset 78 (70 + 8).
        /// </summary>
        public unsafe sbyte[] Reference
        {
            get
            {
                sbyte[] _arrReference = null;
                if ((((byte*)this.nativeInstance + 78) != null))
                {
                    _arrReference = new sbyte[31];
                    int i = 0;
                    for (; (i < 31); i = (i + 1))
                    {
                        _arrReference[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 78))));
                    }
                }
                return _arrReference;
            }
            set
            {
                if ((value != null))
                {
                    // Length must be exactly 31, or the setter throws before writing.
                    if ((value.Length != 31))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 31); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 78)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 31 bytes at offset 109 (78 + 31).
        /// </summary>
        public unsafe sbyte[] ExRef
        {
            get
            {
                sbyte[] _arrExRef = null;
                if ((((byte*)this.nativeInstance + 109) != null))
                {
                    _arrExRef = new sbyte[31];
                    int i = 0;
                    for (; (i < 31); i = (i + 1))
                    {
                        _arrExRef[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 109))));
                    }
                }
                return _arrExRef;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 31))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 31); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 109)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 140 (109 + 31).
        /// </summary>
        public unsafe sbyte[] Department
        {
            get
            {
                sbyte[] _arrDepartment = null;
                if ((((byte*)this.nativeInstance + 140) != null))
                {
                    _arrDepartment = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrDepartment[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 140))));
                    }
                }
                return _arrDepartment;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 9))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 140)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 149 (140 + 9).
        /// </summary>
        public unsafe sbyte[] Type
        {
            get
            {
                sbyte[] _arrType = null;
                if ((((byte*)this.nativeInstance + 149) != null))
                {
                    _arrType = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrType[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 149))));
                    }
                }
                return _arrType;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 9))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 149)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 32-bit int at offset 158 (149 + 9).
        /// </summary>
        public unsafe int Customer
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 158));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 158)) = value;
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 162 (158 + 4).
        /// </summary>
        public unsafe sbyte[] TaxCode
        {
            get
            {
                sbyte[] _arrTaxCode = null;
                if ((((byte*)this.nativeInstance + 162) != null))
                {
                    _arrTaxCode = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrTaxCode[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 162))));
                    }
                }
                return _arrTaxCode;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 9))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 162)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 171 (162 + 9).
        /// </summary>
        public unsafe sbyte[] SuspenseAccount
        {
            get
            {
                sbyte[] _arrSuspenseAccount = null;
                if ((((byte*)this.nativeInstance + 171) != null))
                {
                    _arrSuspenseAccount = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrSuspenseAccount[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 171))));
                    }
                }
                return _arrSuspenseAccount;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 9))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 171)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 180 (171 + 9).
        /// </summary>
        public unsafe sbyte[] Nom
        {
            get
            {
                sbyte[] _arrNom = null;
                if ((((byte*)this.nativeInstance + 180) != null))
                {
                    _arrNom = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrNom[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 180))));
                    }
                }
                return _arrNom;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 9))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 180)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Double at offset 189 (180 + 9), also unaligned.
        /// </summary>
        public unsafe double Balance
        {
            get
            {
                return *((double*)((byte*)this.nativeInstance + 189));
            }
            set
            {
                *((double*)((byte*)this.nativeInstance + 189)) = value;
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 197 (189 + 8).
        /// </summary>
        public unsafe sbyte[] TaxNom
        {
            get
            {
                sbyte[] _arrTaxNom = null;
                if ((((byte*)this.nativeInstance + 197) != null))
                {
                    _arrTaxNom = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrTaxNom[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 197))));
                    }
                }
                return _arrTaxNom;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 9))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 197)))) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Double at offset 206 (197 + 9).
        /// </summary>
        public unsafe double Tax
        {
            get
            {
                return *((double*)((byte*)this.nativeInstance + 206));
            }
            set
            {
                *((double*)((byte*)this.nativeInstance + 206)) = value;
            }
        }
        
        /// <summary>
        /// Stored as a signed int at offset 214 (206 + 8) and cast both ways without range checks.
        /// A native -1 reads as 4294967295, and setting 4294967295 writes -1.
        /// </summary>
        public unsafe uint Id
        {
            get
            {
                return ((uint)(*((int*)((byte*)this.nativeInstance + 214))));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 214)) = ((int)(value));
            }
        }
        
        /// <summary>
        /// Read-only. Each read builds a new RecordFooter from a pointer to offset 218 (214 + 4)
        /// inside this record, using the pointer-only constructor. With no setter here, the footer
        /// is changed only through the returned object.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::OpeningBalanceReversal* __ptr = this.nativeInstance;
                RecordFooter __result0;
                if ((((byte*)__ptr + 218) == null))
                {
                    __result0 = null;
                }
                else
                {
                    __result0 = new RecordFooter(((global::RecordFooter*)((byte*)__ptr + 218)));
                }
                return __result0;
            }
        }

        /// <summary>
        /// Reads the date through a Module1 function, separate from the offset-70 property, and
        /// keeps the wrapper reachable until the call returns.
        /// </summary>
        public unsafe double GetDate()
        {
            double __ret = Module1.amra(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The write also goes through Module1, not through the property's direct store.
        /// </summary>
        public unsafe void SetDate(double value)
        {
            Module1.amqz(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The Customer Get/Set pair follows the same pattern through its own Module1 functions.
        /// </summary>
        public unsafe int GetCustomer()
        {
            int __ret = Module1.amqm(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCustomer(int value)
        {
            Module1.amql(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The Balance and Tax pairs below work the same way, each with a distinct Module1
        /// function.
        /// </summary>
        public unsafe double GetBalance()
        {
            double __ret = Module1.amqb(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetBalance(double value)
        {
            Module1.amqa(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe double GetTax()
        {
            double __ret = Module1.ampw(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTax(double value)
        {
            Module1.ampv(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Module1 returns the id already typed as uint, so no cast is needed here, unlike in the
        /// Id property.
        /// </summary>
        public unsafe uint GetId()
        {
            uint __ret = Module1.ampu(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        
        public unsafe void SetId(uint value)
        {
            Module1.ampt(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }

        
        /// <summary>
        /// RemoveSpacePadding and AddSpacePadding pass the whole record to Module1 and return
        /// nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.amps(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.ampr(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Initialise hands the record to Module1; this method writes no field itself.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.ampq(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in ReleaseNative, because Destroy only forwards to it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Destroy();
            }
            else
            {
                this.ReleaseNative();
            }
        }
        
        /// <summary>
        /// Releases the record, then tells the GC that this object needs no finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}

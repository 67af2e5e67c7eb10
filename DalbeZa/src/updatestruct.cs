/*
 * Exposes a native 430-byte record holding two unsigned counters, a one-byte type, six
 * fixed-length character buffers and five doubles, packed without alignment padding. Each numeric
 * value can be reached two ways. The properties read and write bytes at fixed offsets directly,
 * while the Get/Set methods pass the pointer to native routines in Module1 and then call
 * GC.KeepAlive. Character buffers are copied into new arrays on read and must be assigned arrays
 * of exactly their length. Only a wrapper built as owning frees the 430 bytes, on Dispose or
 * finalization.
 */
namespace DalbeZa
{
    using MarshalManagerManagedWrappers;
    using QuaviTia.Accounts50.BusinessObjects.Managed;
    using TextFormattingManagedWrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public unsafe class updatestruct : ICppInstance, IDisposable
    {
        
        /// <summary>
        /// Every offset below is measured in bytes from this address; the record ends at byte 429.
        /// </summary>
        public global::updatestruct* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of the same address. Setting it re-points the wrapper without changing the
        /// ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::updatestruct*) value;
            }
        }
        
        /// <summary>
        /// Set only by the constructors here; when true, DisposeUnmanaged frees the native block.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public updatestruct(global::updatestruct* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: this wrapper never frees the pointer.
        /// </summary>
        public updatestruct(global::updatestruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static updatestruct __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new updatestruct((global::updatestruct*) native, __ownsNativeInstance);
        }
        
        public static updatestruct __CreateInstance(IntPtr native)
        {
            return new updatestruct((global::updatestruct*) native);
        }
        
        /// <summary>
        /// Offset 0, four bytes, with no null check on NativePtr.
        /// </summary>
        public uint nInvNum
        {
            get
            {
                return *(uint*) NativePtr;
            }
            set
            {
                *(uint*) NativePtr = value;
            }
        }
        
        /// <summary>
        /// Offset 4, directly after nInvNum.
        /// </summary>
        public uint nAuditNumber
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 4);
            }
            set
            {
                *(uint*) ((byte*) NativePtr + 4) = value;
            }
        }
        
        /// <summary>
        /// A single byte at offset 8; the character buffers begin right after it, at 9.
        /// </summary>
        public sbyte cType
        {
            get
            {
                return *((sbyte*) NativePtr + 8);
            }
            set
            {
                *((sbyte*) NativePtr + 8) = value;
            }
        }
        
        /// <summary>
        /// 11 bytes, offsets 9 through 19. The getter returns a copy, and the setter needs exactly
        /// 11 elements.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 9 != null)
                {
                    __ret = new sbyte[11];
                    i = 0;
                    while (i < 11)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 9 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // Any other length throws before a byte is written. A null value is ignored.
                    if (value.Length != 11)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 11)
                    {
                        *((sbyte*) NativePtr + 9 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offsets 20 through 28; szNominal follows at 29.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 20 != null)
                {
                    __ret = new sbyte[9];
                    i = 0;
                    while (i < 9)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 20 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 9)
                    {
                        *((sbyte*) NativePtr + 20 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes, offsets 29 through 37.
        /// </summary>
        public sbyte[] szNominal
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 29 != null)
                {
                    __ret = new sbyte[9];
                    i = 0;
                    while (i < 9)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 29 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 9)
                    {
                        *((sbyte*) NativePtr + 29 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// 61 bytes, offsets 38 through 98.
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 38 != null)
                {
                    __ret = new sbyte[61];
                    i = 0;
                    while (i < 61)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 38 + i);
                        i = i + 1;
                    }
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
                    int i = 0;
                    while (i < 61)
                    {
                        *((sbyte*) NativePtr + 38 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// 31 bytes, offsets 99 through 129.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 99 != null)
                {
                    __ret = new sbyte[31];
                    i = 0;
                    while (i < 31)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 99 + i);
                        i = i + 1;
                    }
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
                    int i = 0;
                    while (i < 31)
                    {
                        *((sbyte*) NativePtr + 99 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// 260 bytes, offsets 130 through 389, the largest buffer. The doubles start at 390 = 130 +
        /// 260.
        /// </summary>
        public sbyte[] szError
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((byte*) NativePtr + 130 != null)
                {
                    __ret = new sbyte[260];
                    i = 0;
                    while (i < 260)
                    {
                        __ret[i] = *((sbyte*) NativePtr + 130 + i);
                        i = i + 1;
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    while (i < 260)
                    {
                        *((sbyte*) NativePtr + 130 + i) = value[i];
                        i = i + 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Eight bytes at offset 390, which is not a multiple of 8: the record is packed, so this
        /// double sits at an unaligned address.
        /// </summary>
        public double dfQty
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 390);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 390) = value;
            }
        }
        
        /// <summary>
        /// 398 = 390 + 8.
        /// </summary>
        public double dfNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 398);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 398) = value;
            }
        }
        
        /// <summary>
        /// 406 = 398 + 8.
        /// </summary>
        public double VatAmount
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 406);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 406) = value;
            }
        }
        
        /// <summary>
        /// 414 = 406 + 8.
        /// </summary>
        public double dfTotal
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 414);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 414) = value;
            }
        }
        
        /// <summary>
        /// The last field, bytes 422 through 429; its end is the 430 passed to delete in
        /// DisposeUnmanaged.
        /// </summary>
        public double dfCarriage
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 422);
            }
            set
            {
                *(double*) ((byte*) NativePtr + 422) = value;
            }
        }
        
        /// <summary>
        /// Reads through a native routine instead of the nInvNum property. The KeepAlive after the
        /// call stops an owned record from being finalized while the routine runs.
        /// </summary>
        public uint GetInvNum()
        {
            uint __ret = global::Module1.aifj((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes through a native routine rather than storing at offset 0 directly.
        /// </summary>
        public void SetInvNum(uint value)
        {
            global::Module1.aifi((global::updatestruct*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetAuditNumber()
        {
            uint __ret = global::Module1.aifh((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetAuditNumber(uint value)
        {
            global::Module1.aifg((global::updatestruct*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Named _GetType, so it does not hide object.GetType(). It returns whatever the native
        /// routine yields.
        /// </summary>
        public sbyte _GetType()
        {
            sbyte __ret = global::Module1.aiff((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetType(sbyte value)
        {
            global::Module1.aife((global::updatestruct*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unlike dfQty, which dereferences offset 390 itself, this goes through a native routine.
        /// </summary>
        public double GetQty()
        {
            double __ret = global::Module1.aiel((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetQty(double value)
        {
            global::Module1.aiek((global::updatestruct*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetNet()
        {
            double __ret = global::Module1.aiej((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNet(double value)
        {
            global::Module1.aiei((global::updatestruct*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetVat()
        {
            double __ret = global::Module1.aieh((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetVat(double value)
        {
            global::Module1.aieg((global::updatestruct*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetTotal()
        {
            double __ret = global::Module1.aief((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The remaining Get/Set pairs follow the same pattern: one native call, then KeepAlive.
        /// </summary>
        public void SetTotal(double value)
        {
            global::Module1.aiee((global::updatestruct*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetCarriage()
        {
            double __ret = global::Module1.aied((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCarriage(double value)
        {
            global::Module1.aiec((global::updatestruct*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Works on the native buffers in place; arrays read earlier through the properties are
        /// copies and will not reflect the change.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.aieb((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.aiea((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Calls a native routine on the pointer with no null check beforehand.
        /// </summary>
        public void Initialise()
        {
            global::Module1.aidz((global::updatestruct*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Finalizer path for a wrapper that was never disposed; it frees an owned block as Dispose
        /// would.
        /// </summary>
        ~updatestruct()
        {
            Dispose(false);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DisposeUnmanaged();
        }
        
        private void DisposeUnmanaged()
        {
            // A borrowing wrapper skips the free entirely.
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    void* __to_delete__0 = (void*) NativePtr;
                    // Clearing the pointer first means a repeated Dispose finds null and does not
                    // free twice.
                    NativePtr = (global::updatestruct*) 0;
                    // 430 is the full record size, from offset 0 through the end of dfCarriage.
                    global::Module1.delete(__to_delete__0, (uint) 430);
                }
            }
            GC.KeepAlive(this);
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running the release again after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }
}

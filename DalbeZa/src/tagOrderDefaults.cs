/*
 * Wraps a pointer to a byte-packed native record made of two groups of values. The first group is
 * a double, a 9-byte code and two ints. The second is a 9-byte code, a 61-byte text field and two
 * more ints. Properties access every field in place at fixed offsets. The Get/Set methods cover
 * only the numeric fields and go through Module1 functions. Byte-array properties return new
 * copies and write back only from arrays of exactly the right length. Disposal frees the record
 * only when the wrapper was created as its owner.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    public class tagOrderDefaults : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Address of the native record. An owning wrapper sets it to null on release, and
        /// accessors must not be used after that.
        /// </summary>
        private unsafe global::tagOrderDefaults* nativeInstance;
        /// <summary>
        /// True only when Dispose must free the record; it is never changed after construction.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Replacing the pointer neither frees the old record nor changes ownership.
        /// </summary>
        public unsafe global::tagOrderDefaults* NativePtr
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
        /// IntPtr view of the same address; the setter casts with no check.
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
                this.nativeInstance = (global::tagOrderDefaults*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// ownNativeInstance decides whether Dispose frees the record.
        /// </summary>
        public unsafe tagOrderDefaults(global::tagOrderDefaults* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowing form: the wrapper never frees this record.
        /// </summary>
        public unsafe tagOrderDefaults(global::tagOrderDefaults* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Converts an IntPtr to a typed pointer; ownership follows the flag.
        /// </summary>
        public static unsafe tagOrderDefaults __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagOrderDefaults(((global::tagOrderDefaults*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Borrowing IntPtr form.
        /// </summary>
        public static unsafe tagOrderDefaults __CreateInstance(System.IntPtr native)
        {
            return new tagOrderDefaults(((global::tagOrderDefaults*)native.ToPointer()));
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Frees only when owning and the pointer is non-null, clearing the field first so a
        /// repeated Dispose does nothing. The 103 passed equals the end of the last field (99 + 4).
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance)
            {
                if ((this.nativeInstance != null))
                {
                    global::tagOrderDefaults* local = this.nativeInstance;
                    this.nativeInstance = null;
                    Module1.delete(((void*)(local)), 103);
                }
            }
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Double at offset 0, read and written in place; the pointer must be valid.
        /// </summary>
        public unsafe double dfCarriageNet
        {
            get
            {
                return *((double*)(this.nativeInstance));
            }
            set
            {
                *((double*)(this.nativeInstance)) = value;
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 8, directly after the double. The getter copies them into a new array.
        /// </summary>
        public unsafe sbyte[] szCarriageNomCode
        {
            get
            {
                sbyte[] _arrszCarriageNomCode = null;
                if ((((byte*)this.nativeInstance + 8) != null))
                {
                    _arrszCarriageNomCode = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrszCarriageNomCode[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 8))));
                    }
                }
                return _arrszCarriageNomCode;
            }
            set
            {
                // Null is ignored. Any length other than 9 throws before a byte is written.
                if ((value != null))
                {
                    if ((value.Length != 9))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 8)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Int at offset 17 (8 + 9), which is not 4-aligned.
        /// </summary>
        public unsafe int iCarriageTaxCode
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 17));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 17)) = value;
            }
        }
        
        /// <summary>
        /// Int at offset 21 (17 + 4).
        /// </summary>
        public unsafe int iCarriageDept
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 21));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 21)) = value;
            }
        }
        
        /// <summary>
        /// 9 bytes at offset 25 (21 + 4).
        /// </summary>
        public unsafe sbyte[] szGlobalNomCode
        {
            get
            {
                sbyte[] _arrszGlobalNomCode = null;
                if ((((byte*)this.nativeInstance + 25) != null))
                {
                    _arrszGlobalNomCode = new sbyte[9];
                    int i = 0;
                    for (; (i < 9); i = (i + 1))
                    {
                        _arrszGlobalNomCode[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 25))));
                    }
                }
                return _arrszGlobalNomCode;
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
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 25)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at offset 34 (25 + 9). The getter fills a new 61-element array from bytes 34
        /// through 94.
        /// </summary>
        public unsafe sbyte[] szGlobalDetails
        {
            get
            {
                sbyte[] _arrszGlobalDetails = null;
                if ((((byte*)this.nativeInstance + 34) != null))
                {
                    _arrszGlobalDetails = new sbyte[61];
                    int i = 0;
                    for (; (i < 61); i = (i + 1))
                    {
                        _arrszGlobalDetails[i] = *((sbyte*)((i + ((byte*)this.nativeInstance + 34))));
                    }
                }
                return _arrszGlobalDetails;
            }
            set
            {
                // Null is ignored. Any length other than 61 throws with memory unchanged.
                if ((value != null))
                {
                    if ((value.Length != 61))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = 0;
                    for (; (i < 61); i = (i + 1))
                    {
                        *((sbyte*)((i + ((byte*)this.nativeInstance + 34)))) = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Int at offset 95 (34 + 61).
        /// </summary>
        public unsafe int iGlobalTaxCode
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 95));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 95)) = value;
            }
        }
        
        /// <summary>
        /// Int at offset 99 (95 + 4), the last mapped field.
        /// </summary>
        public unsafe int iGlobalDept
        {
            get
            {
                return *((int*)((byte*)this.nativeInstance + 99));
            }
            set
            {
                *((int*)((byte*)this.nativeInstance + 99)) = value;
            }
        }

        /// <summary>
        /// Reads through a Module1 function rather than the offset-0 property, and keeps the
        /// wrapper reachable until the call returns. The byte-array fields have no such methods and
        /// are reached only through their properties.
        /// </summary>
        public unsafe double GetCarriageNet()
        {
            double __ret = Module1.amoo(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCarriageNet(double value)
        {
            Module1.amon(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The tax-code and department pairs below each call their own Module1 functions in the
        /// same way.
        /// </summary>
        public unsafe int GetCarriageTaxCode()
        {
            int __ret = Module1.amoj(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCarriageTaxCode(int value)
        {
            Module1.amoi(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetCarriageDept()
        {
            int __ret = Module1.amoh(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCarriageDept(int value)
        {
            Module1.amog(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The second group's tax-code and department pairs follow the same pattern.
        /// </summary>
        public unsafe int GetGlobalTaxCode()
        {
            int __ret = Module1.amnz(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetGlobalTaxCode(int value)
        {
            Module1.amny(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetGlobalDept()
        {
            int __ret = Module1.amnx(this.nativeInstance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetGlobalDept(int value)
        {
            Module1.amnw(this.nativeInstance, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding and AddSpacePadding pass the whole record to Module1 and return
        /// nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.amnv(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.amnu(this.nativeInstance);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Initialise hands the record to Module1; this method writes no field itself.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.amnt(this.nativeInstance);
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

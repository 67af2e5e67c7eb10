/*
 * Wraps a native transaction record held in unmanaged memory and works on it through a raw
 * pointer. There are two ways to reach the same bytes. The properties read and write fixed byte
 * offsets directly, while the Get/Set methods pass the pointer to native routines in Module1, so a
 * change made one way is visible the other way. Fixed-length character fields are copied out into
 * fresh arrays when read, and copied back whole only when assigned. The native memory is freed at
 * most once, through Dispose or the finalizer, and only if the wrapper was created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class projectOnlyTransaction : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record that every member dereferences. Dispose sets it to null
        /// after freeing an owned record, so no member may be used after that.
        /// </summary>
        public global::projectOnlyTransaction* NativePtr { get; set; }
        
        /// <summary>
        /// The same address as NativePtr, viewed as an IntPtr. Setting it points this wrapper at
        /// another record without changing the ownership flag and without freeing the current
        /// record.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr((void*)NativePtr); }
            set { NativePtr = (global::projectOnlyTransaction*)value.ToPointer(); }
        }
        
        /// <summary>
        /// When true, Dispose frees the native record. When false, the memory belongs elsewhere and
        /// this wrapper leaves it alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Lets the caller decide ownership. Pass true only when nothing else will free the same
        /// record.
        /// </summary>
        public projectOnlyTransaction(global::projectOnlyTransaction* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrows the record and never frees it, so the memory must outlive every use of this
        /// object.
        /// </summary>
        public projectOnlyTransaction(global::projectOnlyTransaction* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Builds a wrapper from a raw IntPtr and forwards the ownership flag to the two-argument
        /// constructor.
        /// </summary>
        public static projectOnlyTransaction __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new projectOnlyTransaction((global::projectOnlyTransaction*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning variant: the wrapper it returns never frees the record.
        /// </summary>
        public static projectOnlyTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new projectOnlyTransaction((global::projectOnlyTransaction*) native.ToPointer());
        }
        
        /// <summary>
        /// Runs only when Dispose() was not called, because Dispose() suppresses finalization. It
        /// still frees an owned record.
        /// </summary>
        ~projectOnlyTransaction()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// Four bytes at offset 0, read and written in place with no call into Module1. The offsets
        /// in this class lay the fields end to end with no padding. For example, the four-byte
        /// iResourceID at 97 is followed directly by dfQuantity at 101.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return *(uint*)NativePtr;
            }
            set
            {
                *(uint*)NativePtr = value;
            }
        }
        
        /// <summary>
        /// One byte at offset 4, directly after the four-byte iUniqueID.
        /// </summary>
        public sbyte cType
        {
            get
            {
                return *((sbyte*) NativePtr + 4);
            }
            set
            {
                *((sbyte*) NativePtr + 4) = value;
            }
        }
        
        /// <summary>
        /// 31 bytes starting at offset 5 and ending at 36, where szDetails begins.
        /// </summary>
        public sbyte[] szReference
        {
            get
            {
                // Returns a new array holding a copy, so editing its elements leaves the record
                // unchanged. Assign the array back to write the changes.
                sbyte[] __value = default(sbyte[]);
                
                if((IntPtr)NativePtr + 5 != IntPtr.Zero)
                {
                    __value = new sbyte[31];
                    for (int __i = 0; __i < 31; ++__i)
                        __value[__i] = ((sbyte*) ((IntPtr)NativePtr + 5))[__i];
                }
                
                return __value;
            }
            set
            {
                // Assigning null changes nothing. Any other array must have exactly 31 elements,
                // and the length is checked before any byte is written, so a wrong length throws
                // and leaves the field as it was.
                if (value != null)
                {
                    if (value.Length != 31)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 31; ++__i)
                        ((sbyte*) ((IntPtr)NativePtr + 5))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at offsets 36 to 96, with the same copy rules as szReference. An assigned array
        /// must have exactly 61 elements.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                
                if((IntPtr)NativePtr + 36 != IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __value[__i] = ((sbyte*) ((IntPtr)NativePtr + 36))[__i];
                }
                
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 61; ++__i)
                        ((sbyte*) ((IntPtr)NativePtr + 36))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Four bytes at 97, directly after szDetails (36 + 61 = 97).
        /// </summary>
        public uint iResourceID
        {
            get
            {
                return *(uint*)((IntPtr)NativePtr + 97);
            }
            set
            {
                *(uint*)((IntPtr)NativePtr + 97) = value;
            }
        }
        
        /// <summary>
        /// Eight bytes at 101. dfRate follows at 109 and dfTax at 117, each eight bytes later, and
        /// the run ends at 125 where szAccount begins.
        /// </summary>
        public double dfQuantity
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 101);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 101) = value;
            }
        }
        
        public double dfRate
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 109);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 109) = value;
            }
        }
        
        public double dfTax
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 117);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 117) = value;
            }
        }
        
        /// <summary>
        /// Nine bytes at 125, so an assigned array must have nine elements.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                
                if((IntPtr)NativePtr + 125 != IntPtr.Zero)
                {
                    __value = new sbyte[9];
                    for (int __i = 0; __i < 9; ++__i)
                        __value[__i] = ((sbyte*) ((IntPtr)NativePtr + 125))[__i];
                }
                
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 9; ++__i)
                        ((sbyte*) ((IntPtr)NativePtr + 125))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 134 (125 + 9), ending at 195.
        /// </summary>
        public sbyte[] szExtRef
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                
                if((IntPtr)NativePtr + 134 != IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __value[__i] = ((sbyte*) ((IntPtr)NativePtr + 134))[__i];
                }
                
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 61; ++__i)
                        ((sbyte*) ((IntPtr)NativePtr + 134))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Nine bytes at 195, ending at 204 where iTaxCode starts.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                
                if((IntPtr)NativePtr + 195 != IntPtr.Zero)
                {
                    __value = new sbyte[9];
                    for (int __i = 0; __i < 9; ++__i)
                        __value[__i] = ((sbyte*) ((IntPtr)NativePtr + 195))[__i];
                }
                
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 9; ++__i)
                        ((sbyte*) ((IntPtr)NativePtr + 195))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Signed four-byte value at 204. iDepartment takes the next four bytes, 208 to 211.
        /// </summary>
        public int iTaxCode
        {
            get
            {
                return *(int*)((IntPtr)NativePtr + 204);
            }
            set
            {
                *(int*)((IntPtr)NativePtr + 204) = value;
            }
        }
        
        public int iDepartment
        {
            get
            {
                return *(int*)((IntPtr)NativePtr + 208);
            }
            set
            {
                *(int*)((IntPtr)NativePtr + 208) = value;
            }
        }
        
        /// <summary>
        /// 128 raw bytes at 212 to 339, exposed as byte rather than sbyte. Assignment replaces the
        /// whole block and needs exactly 128 elements. GetReservedElement and SetReservedElement
        /// reach single bytes through native routines instead.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                byte[] __value = default(byte[]);
                
                if((IntPtr)NativePtr + 212 != IntPtr.Zero)
                {
                    __value = new byte[128];
                    for (int __i = 0; __i < 128; ++__i)
                        __value[__i] = ((byte*) ((IntPtr)NativePtr + 212))[__i];
                }
                
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 128; ++__i)
                        ((byte*) ((IntPtr)NativePtr + 212))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Read-only access to the footer that starts at offset 340, just past cReserved (212 +
        /// 128).
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::projectOnlyTransaction* __ptr = (global::projectOnlyTransaction*)NativePtr;
                // Creates a new RecordFooter on every read, using its one-argument constructor and
                // a pointer into this record's own memory. The footer is therefore usable only
                // while this record's memory remains allocated.
                return (IntPtr)__ptr + 340 != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) ((IntPtr)__ptr + 340)) : null;
            }
        }
        
        // <summary>
        // <para>Get Unique ID.</para>
        // </summary>
        public uint GetUniqueID()
        {
            // Each native routine receives NativePtr. GC.KeepAlive after the call keeps this
            // wrapper, and so its finalizer, alive until the call returns; without it, an owned
            // record could be freed while native code is still using it.
            var __ret = Module1.__ProjectOnlyTransaction_getuniqueid((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Unique ID.</para>
        // </summary>
        public void SetUniqueID(uint value)
        {
            // Goes through Module1 instead of writing at an offset the way the iUniqueID property
            // does.
            Module1.__ProjectOnlyTransaction_setuniqueid((global::projectOnlyTransaction*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Type of Project transaction.</para>
        // </summary>
        public sbyte _GetType()
        {
            // A parameterless method named GetType here would hide object.GetType, which every C#
            // class inherits.
            var __ret = Module1.__ProjectOnlyTransaction__GetType((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Type of Project transaction.</para>
        // </summary>
        public void SetType(sbyte value)
        {
            Module1.__ProjectOnlyTransaction_settype((global::projectOnlyTransaction*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Resource Specification.</para>
        // </summary>
        public uint GetResourceID()
        {
            // Returns whatever the native routine reports; nothing is read from offset 97 in
            // managed code.
            var __ret = Module1.__ProjectOnlyTransaction_getresourceid((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Resource Specification.</para>
        // </summary>
        public void SetResourceID(uint value)
        {
            Module1.__ProjectOnlyTransaction_setresourceid((global::projectOnlyTransaction*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Quantity.</para>
        // </summary>
        public double GetQuantity()
        {
            var __ret = Module1.__ProjectOnlyTransaction_getquantity((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Quantity.</para>
        // </summary>
        public void SetQuantity(double value)
        {
            Module1.__ProjectOnlyTransaction_setquantity((global::projectOnlyTransaction*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Rate.</para>
        // </summary>
        public double GetRate()
        {
            var __ret = Module1.__ProjectOnlyTransaction_getrate((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Rate.</para>
        // </summary>
        public void SetRate(double value)
        {
            Module1.__ProjectOnlyTransaction_setrate((global::projectOnlyTransaction*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Tax.</para>
        // </summary>
        public double GetTax()
        {
            var __ret = Module1.__ProjectOnlyTransaction_gettax((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Tax.</para>
        // </summary>
        public void SetTax(double value)
        {
            Module1.__ProjectOnlyTransaction_settax((global::projectOnlyTransaction*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Tax Code.</para>
        // </summary>
        public int GetTaxCode()
        {
            var __ret = Module1.__ProjectOnlyTransaction_gettaxcode((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Tax Code.</para>
        // </summary>
        public void SetTaxCode(int value)
        {
            Module1.__ProjectOnlyTransaction_settaxcode((global::projectOnlyTransaction*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Department Code.</para>
        // </summary>
        public int GetDepartment()
        {
            var __ret = Module1.__ProjectOnlyTransaction_getdepartment((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Department Code.</para>
        // </summary>
        public void SetDepartment(int value)
        {
            Module1.__ProjectOnlyTransaction_setdepartment((global::projectOnlyTransaction*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Reserved Element.</para>
        // </summary>
        public byte GetReservedElement(int index)
        {
            // The index goes straight to native code, and this wrapper does no range check of its
            // own.
            var __ret = Module1.__ProjectOnlyTransaction_getreservedelement((global::projectOnlyTransaction*) NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Get Reserved Element Count.</para>
        // </summary>
        public int GetReservedElementCount()
        {
            var __ret = Module1.__ProjectOnlyTransaction_getreservedelementcount((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Reserved Element.</para>
        // </summary>
        public void SetReservedElement(byte value, int index)
        {
            // Note the argument order: value first, then index, which is the reverse of what
            // GetReservedElement suggests.
            Module1.__ProjectOnlyTransaction_setreservedelement((global::projectOnlyTransaction*) NativePtr, value, index);
            GC.KeepAlive(this);
        }
        
        public void RemoveSpacePadding()
        {
            // Modifies the native record in place. Arrays read earlier from the array properties
            // are copies and do not reflect the change.
            Module1.__ProjectOnlyTransaction_removespacepadding((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            // Also works in place, so re-read any array property afterwards to see the result.
            Module1.__ProjectOnlyTransaction_addspacepadding((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Initialisation</para>
        // </summary>
        public void Initialise()
        {
            // Resets through native code. Values already copied out of this record are not
            // updated.
            Module1.__ProjectOnlyTransaction_initialise((global::projectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Only an owned record is freed. A borrowed one is left alone even when disposing is
            // true.
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // NativePtr is cleared before delete is called, so a second Dispose, or the
                    // finalizer, finds null and does not free the same memory again.
                    NativePtr = null;
                    Module1.delete((void*)native, 373u);
                }
            }
            GC.KeepAlive(this);
        }
        
        public void Dispose()
        {
            // Frees an owned record, then suppresses finalization so the finalizer does not run
            // Dispose a second time.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

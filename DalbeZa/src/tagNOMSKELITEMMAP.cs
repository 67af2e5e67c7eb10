/*
 * Wraps a native record of fixed-size byte fields, one 16-bit integer and two doubles, laid end to
 * end with no gaps. The last field ends at byte 253. Byte-array properties copy a whole field in
 * or out on each access and require exact lengths on write, while the scalar properties read or
 * write in place. The department, debit and credit Get/Set methods, plus the padding and
 * Initialise calls, pass the pointer to Module1 instead. The ownership flag chosen at construction
 * decides whether Dispose deletes the block.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <summary>
    /// All members assume NativePtr addresses a live record. Only szNominalCode tests the pointer
    /// itself before reading.
    /// </summary>
    public unsafe class tagNOMSKELITEMMAP : ICppInstance, global::System.IDisposable
    {
        private global::tagNOMSKELITEMMAP* _nativePtr;
        
        public global::tagNOMSKELITEMMAP* NativePtr
        {
            get {
                return _nativePtr;
            }
            set {
                _nativePtr = value;
            }
        }
        
        /// <summary>
        /// Read only by iDispose, where it decides whether Module1.delete runs.
        /// </summary>
        protected bool __ownsNativeInstance;
        public tagNOMSKELITEMMAP(global::tagNOMSKELITEMMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning constructor: the block outlives this wrapper.
        /// </summary>
        public tagNOMSKELITEMMAP(global::tagNOMSKELITEMMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Pass true only if this wrapper should delete the block when disposed.
        /// </summary>
        public static global::DalbeZa.tagNOMSKELITEMMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.tagNOMSKELITEMMAP((global::tagNOMSKELITEMMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.tagNOMSKELITEMMAP __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.tagNOMSKELITEMMAP((global::tagNOMSKELITEMMAP*) native.ToPointer());
        }
        
        /// <summary>
        /// Reassigning the address here keeps the ownership flag unchanged.
        /// </summary>
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::tagNOMSKELITEMMAP*) value.ToPointer();
            }
        }
        
        private void iDispose()
        {
            iDispose(true);
        }
        
        private void iDispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    // Clearing the pointer first makes a repeat Dispose skip the delete.
                    NativePtr = null;
                    // 253 equals szExRef's start plus its length (222 + 31), the end of the
                    // layout.
                    global::Module1.delete(__ptr, 253);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Bytes 0 to 8. Unlike the other array properties, this getter tests NativePtr itself and
        /// returns null when the pointer is null.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    sbyte[] __value = null;
                    if (__ptr != null)
                    {
                        // Copies raw bytes one at a time. No encoding or terminator handling
                        // happens here, so callers turn the 9 bytes into text themselves.
                        __value = new sbyte[9];
                        var __dst = __ptr;
                        for (int __i = 0; __i < 9; __i++)
                            __value[__i] = ((sbyte*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    // Assigning null does nothing and leaves native memory unchanged.
                    if (value != null)
                    {
                        // A shorter code must be padded to 9 bytes by the caller. An array of any
                        // other length throws before anything is copied.
                        if (value.Length != 9)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = __ptr;
                        for (int __i = 0; __i < 9; __i++)
                            ((sbyte*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Bytes 9 to 69, directly after the 9-byte code. The copy and length rules match
        /// szNominalCode, with 61 in place of 9.
        /// </summary>
        public sbyte[] szName
        {
            get {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    sbyte[] __value = null;
                    if (((sbyte*)__ptr + 9) != null)
                    {
                        __value = new sbyte[61];
                        var __dst = ((sbyte*)__ptr + 9);
                        for (int __i = 0; __i < 61; __i++)
                            __value[__i] = ((sbyte*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    if (value != null)
                    {
                        if (value.Length != 61)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = ((sbyte*)__ptr + 9);
                        for (int __i = 0; __i < 61; __i++)
                            ((sbyte*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 16-bit value at bytes 70 and 71. Offset 70 follows szName's 61 bytes (9 + 61).
        /// </summary>
        public short iDepartment
        {
            get {
                var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                return ((short*)((byte*)__ptr + 70))[0];
            }
            
            set {
                var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                ((short*)((byte*)__ptr + 70))[0] = value;
            }
        }
        
        /// <summary>
        /// Bytes 72 to 140; since 72 + 69 = 141, szDetails starts right after.
        /// </summary>
        public sbyte[] szFundRef
        {
            get {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    sbyte[] __value = null;
                    if (((sbyte*)__ptr + 72) != null)
                    {
                        __value = new sbyte[69];
                        var __dst = ((sbyte*)__ptr + 72);
                        for (int __i = 0; __i < 69; __i++)
                            __value[__i] = ((sbyte*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    if (value != null)
                    {
                        if (value.Length != 69)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = ((sbyte*)__ptr + 72);
                        for (int __i = 0; __i < 69; __i++)
                            ((sbyte*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Bytes 141 to 201, with a fixed length of 61.
        /// </summary>
        public sbyte[] szDetails
        {
            get {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    sbyte[] __value = null;
                    if (((sbyte*)__ptr + 141) != null)
                    {
                        __value = new sbyte[61];
                        var __dst = ((sbyte*)__ptr + 141);
                        for (int __i = 0; __i < 61; __i++)
                            __value[__i] = ((sbyte*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    if (value != null)
                    {
                        if (value.Length != 61)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = ((sbyte*)__ptr + 141);
                        for (int __i = 0; __i < 61; __i++)
                            ((sbyte*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Bytes 202 to 205, the shortest field. Writes must supply exactly 4 values.
        /// </summary>
        public sbyte[] szTaxCode
        {
            get {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    sbyte[] __value = null;
                    if (((sbyte*)__ptr + 202) != null)
                    {
                        __value = new sbyte[4];
                        var __dst = ((sbyte*)__ptr + 202);
                        for (int __i = 0; __i < 4; __i++)
                            __value[__i] = ((sbyte*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    if (value != null)
                    {
                        if (value.Length != 4)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = ((sbyte*)__ptr + 202);
                        for (int __i = 0; __i < 4; __i++)
                            ((sbyte*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Bytes 206 to 213. Offset 206 is not a multiple of 8, so this double sits at an unaligned
        /// address; the offsets assume no padding between fields.
        /// </summary>
        public double dfDebit
        {
            get {
                var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                return ((double*)((byte*)__ptr + 206))[0];
            }
            
            set {
                var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                ((double*)((byte*)__ptr + 206))[0] = value;
            }
        }
        
        /// <summary>
        /// Bytes 214 to 221, directly after dfDebit.
        /// </summary>
        public double dfCredit
        {
            get {
                var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                return ((double*)((byte*)__ptr + 214))[0];
            }
            
            set {
                var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                ((double*)((byte*)__ptr + 214))[0] = value;
            }
        }
        
        /// <summary>
        /// Bytes 222 to 252, the last field of the layout.
        /// </summary>
        public sbyte[] szExRef
        {
            get {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    sbyte[] __value = null;
                    if (((sbyte*)__ptr + 222) != null)
                    {
                        __value = new sbyte[31];
                        var __dst = ((sbyte*)__ptr + 222);
                        for (int __i = 0; __i < 31; __i++)
                            __value[__i] = ((sbyte*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
                    if (value != null)
                    {
                        if (value.Length != 31)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = ((sbyte*)__ptr + 222);
                        for (int __i = 0; __i < 31; __i++)
                            ((sbyte*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads through Module1 rather than from offset 70, and returns the result unchanged.
        /// </summary>
        public short GetDepartment()
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            var __ret = global::Module1.GetDepartment(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDepartment(short value)
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            global::Module1.SetDepartment(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// GetDebit/SetDebit and the credit pair below go through Module1, while dfDebit and
        /// dfCredit are the direct-memory route.
        /// </summary>
        public double GetDebit()
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            var __ret = global::Module1.GetDebit(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDebit(double value)
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            global::Module1.SetDebit(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public double GetCredit()
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            var __ret = global::Module1.GetCredit(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCredit(double value)
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            global::Module1.SetCredit(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The padding methods and Initialise pass only the pointer to Module1.
        /// </summary>
        public void RemoveSpacePadding()
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            global::Module1.RemoveSpacePadding(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            global::Module1.AddSpacePadding(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        public void Initialise()
        {
            var __ptr = (global::tagNOMSKELITEMMAP*)NativePtr;
            global::Module1.Initialise(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches reach iDispose, which deletes the block only for an owning wrapper.
        /// </summary>
        [HandleProcessCorruptedStateExceptions] protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                iDispose();
            }
            else
            {
                iDispose(disposing);
            }
        }
        
        /// <summary>
        /// After disposal, SuppressFinalize tells the runtime not to run a finalizer for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

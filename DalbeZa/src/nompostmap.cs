/*
 * Wraps a native record by pointer so managed code can reach its fields in two ways: directly,
 * through fixed memory offsets, or through native accessor calls on Module1. The properties read
 * the record as one double, three runs of 14 doubles, and three 32-bit integers, ending at byte
 * 356. Each property copies between that memory and managed values on every access. The Get/Set,
 * padding and Initialise methods pass the raw pointer to Module1 and keep the wrapper reachable
 * until the call returns. The ownership flag fixed at construction decides whether disposal
 * deletes the native block.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <summary>
    /// Every accessor dereferences NativePtr without a check, so the pointer must address a live
    /// record for as long as any member is used. Once an owning instance is disposed, the pointer
    /// is null.
    /// </summary>
    public unsafe class nompostmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// This is the only copy of the native address, and every member reads it through
        /// NativePtr.
        /// </summary>
        private global::nompostmap* _nativePtr;
        
        /// <summary>
        /// Assigning here only replaces the address: the ownership flag is not changed and any
        /// previously held block is not freed.
        /// </summary>
        public global::nompostmap* NativePtr
        {
            get {
                return _nativePtr;
            }
            set {
                _nativePtr = value;
            }
        }
        
        /// <summary>
        /// When true, disposal deletes the native block. When false, the block belongs to other
        /// code and disposal leaves it alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        public nompostmap(global::nompostmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: this wrapper never deletes the block it is given.
        /// </summary>
        public nompostmap(global::nompostmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Builds a wrapper from an IntPtr supplied by interop code. Pass true only when this
        /// wrapper should delete the block on Dispose.
        /// </summary>
        public static global::DalbeZa.nompostmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.nompostmap((global::nompostmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the overload above, but with ownership off, so Dispose leaves the block in
        /// place.
        /// </summary>
        public static global::DalbeZa.nompostmap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.nompostmap((global::nompostmap*) native.ToPointer());
        }
        
        /// <summary>
        /// Exposes the address as an IntPtr for code that cannot use typed pointers. As with
        /// NativePtr, the setter changes only the address.
        /// </summary>
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::nompostmap*) value.ToPointer();
            }
        }
        
        private void iDispose()
        {
            iDispose(true);
        }
        
        /// <summary>
        /// The block is deleted only when this wrapper owns it and the pointer is still non-null.
        /// Otherwise nothing is freed.
        /// </summary>
        private void iDispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __ptr = (global::nompostmap*)NativePtr;
                    // Nulling the pointer before the delete call means a second Dispose finds null
                    // and skips deletion, so the same block is never freed twice.
                    NativePtr = null;
                    // 356 is the first byte past nLast (352 + 4), the end of the layout these
                    // properties read.
                    global::Module1.delete(__ptr, 356);
                }
            }
            // KeepAlive keeps this object reachable until the pointer work above has finished.
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reads the double at offset 0 directly from memory, with no call into native code.
        /// </summary>
        public double dfBalance
        {
            get {
                var __ptr = (global::nompostmap*)NativePtr;
                return ((double*)__ptr)[0];
            }
            
            set {
                var __ptr = (global::nompostmap*)NativePtr;
                ((double*)__ptr)[0] = value;
            }
        }
        
        /// <summary>
        /// Occupies doubles 1 through 14, which is bytes 8 to 119.
        /// </summary>
        public double[] dfPeriod
        {
            get {
                unsafe
                {
                    var __ptr = (global::nompostmap*)NativePtr;
                    double[] __value = null;
                    if (((double*)__ptr + 1) != null)
                    {
                        // A new array is built on every read. Editing the returned array therefore
                        // leaves native memory unchanged; to change stored values, assign a whole
                        // array back.
                        __value = new double[14];
                        var __dst = ((double*)__ptr + 1);
                        for (int __i = 0; __i < 14; __i++)
                            __value[__i] = ((double*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::nompostmap*)NativePtr;
                    // Assigning null does nothing and leaves native memory unchanged.
                    if (value != null)
                    {
                        // Any length other than 14 throws before a single element is copied, so
                        // this setter never half-writes the field.
                        if (value.Length != 14)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = ((double*)__ptr + 1);
                        for (int __i = 0; __i < 14; __i++)
                            ((double*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at double 15 (byte 120), right after the 14 period values, and runs to byte 231.
        /// The copy and length rules match dfPeriod.
        /// </summary>
        public double[] dfCredit
        {
            get {
                unsafe
                {
                    var __ptr = (global::nompostmap*)NativePtr;
                    double[] __value = null;
                    if (((double*)__ptr + 15) != null)
                    {
                        __value = new double[14];
                        var __dst = ((double*)__ptr + 15);
                        for (int __i = 0; __i < 14; __i++)
                            __value[__i] = ((double*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::nompostmap*)NativePtr;
                    if (value != null)
                    {
                        if (value.Length != 14)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = ((double*)__ptr + 15);
                        for (int __i = 0; __i < 14; __i++)
                            ((double*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at double 29 (byte 232) and ends at byte 343. The integer fields therefore begin
        /// at 344, which is 43 doubles of 8 bytes each.
        /// </summary>
        public double[] dfDebit
        {
            get {
                unsafe
                {
                    var __ptr = (global::nompostmap*)NativePtr;
                    double[] __value = null;
                    if (((double*)__ptr + 29) != null)
                    {
                        __value = new double[14];
                        var __dst = ((double*)__ptr + 29);
                        for (int __i = 0; __i < 14; __i++)
                            __value[__i] = ((double*)__dst)[__i];
                    }
                    return __value;
                }
            }
            set {
                unsafe
                {
                    var __ptr = (global::nompostmap*)NativePtr;
                    if (value != null)
                    {
                        if (value.Length != 14)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                        var __dst = ((double*)__ptr + 29);
                        for (int __i = 0; __i < 14; __i++)
                            ((double*)__dst)[__i] = value[__i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Stored as a signed int at byte 344. The casts keep the bits, so in the default unchecked
        /// context 4294967295 is written as -1 and read back as 4294967295.
        /// </summary>
        public uint nNoOfSplits
        {
            get {
                var __ptr = (global::nompostmap*)NativePtr;
                return (uint) ((int*)((byte*)__ptr + 344))[0];
            }
            
            set {
                var __ptr = (global::nompostmap*)NativePtr;
                ((int*)((byte*)__ptr + 344))[0] = (int)value;
            }
        }
        
        /// <summary>
        /// The next 4 bytes, starting at 348, with the same signed storage and unsigned view as
        /// nNoOfSplits.
        /// </summary>
        public uint nFirst
        {
            get {
                var __ptr = (global::nompostmap*)NativePtr;
                return (uint) ((int*)((byte*)__ptr + 348))[0];
            }
            
            set {
                var __ptr = (global::nompostmap*)NativePtr;
                ((int*)((byte*)__ptr + 348))[0] = (int)value;
            }
        }
        
        /// <summary>
        /// The last field, bytes 352 to 355.
        /// </summary>
        public uint nLast
        {
            get {
                var __ptr = (global::nompostmap*)NativePtr;
                return (uint) ((int*)((byte*)__ptr + 352))[0];
            }
            
            set {
                var __ptr = (global::nompostmap*)NativePtr;
                ((int*)((byte*)__ptr + 352))[0] = (int)value;
            }
        }
        
        /// <summary>
        /// Unlike dfBalance, this goes through Module1 with the raw pointer and returns the call's
        /// result unchanged.
        /// </summary>
        public double GetBalance()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetBalance(__ptr);
            // KeepAlive after the call stops the wrapper from being collected while native code
            // may still be using its pointer.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBalance(double value)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.SetBalance(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The index is passed to Module1 as given, with no range check in this wrapper.
        /// </summary>
        public double GetPeriodElement(int index)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetPeriodElement(__ptr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The count comes from Module1. The array properties above do not consult it and always
        /// copy exactly 14 values.
        /// </summary>
        public int GetPeriodElementCount()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetPeriodElementCount(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The argument order is value first, then index, which differs from the getter's single
        /// index argument.
        /// </summary>
        public void SetPeriodElement(double value, int index)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.SetPeriodElement(__ptr, value, index);
            global::System.GC.KeepAlive(this);
        }
        
        public double GetCreditElement(int index)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetCreditElement(__ptr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public int GetCreditElementCount()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetCreditElementCount(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCreditElement(double value, int index)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.SetCreditElement(__ptr, value, index);
            global::System.GC.KeepAlive(this);
        }
        
        public double GetDebitElement(int index)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetDebitElement(__ptr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public int GetDebitElementCount()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetDebitElementCount(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDebitElement(double value, int index)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.SetDebitElement(__ptr, value, index);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The splits, first and last Get/Set pairs reach the record through Module1, whereas
        /// nNoOfSplits, nFirst and nLast touch memory at fixed offsets.
        /// </summary>
        public uint GetNoOfSplits()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetNoOfSplits(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNoOfSplits(uint value)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.SetNoOfSplits(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetFirst()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetFirst(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetFirst(uint value)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.SetFirst(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetLast()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            var __ret = global::Module1.GetLast(__ptr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetLast(uint value)
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.SetLast(__ptr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both padding methods and Initialise reach the record only through Module1, passing just
        /// the pointer.
        /// </summary>
        public void RemoveSpacePadding()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.RemoveSpacePadding(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.AddSpacePadding(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        public void Initialise()
        {
            var __ptr = (global::nompostmap*)NativePtr;
            global::Module1.Initialise(__ptr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in iDispose, which deletes the block only for an owning wrapper.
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
        /// SuppressFinalize after disposal tells the runtime not to run a finalizer for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

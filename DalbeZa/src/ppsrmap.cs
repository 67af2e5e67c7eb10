/*
 * Wraps a pointer to a native ppsrmap record and reads and writes its fields in two ways:
 * properties that touch bytes at fixed offsets, and Get/Set methods that call paired Module1
 * functions. Both act on the same record at __native. The __ownsNativeInstance flag, fixed at
 * construction, decides whether Dispose or the finalizer passes that record to Module1.delete.
 * After every native call the wrapper calls GC.KeepAlive on itself, so an owned record cannot be
 * finalized and freed while the call is still running.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    
    public unsafe class ppsrmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record. An owning wrapper sets it to null just before freeing the
        /// record, so a later Dispose or finalizer call sees null and skips the free.
        /// </summary>
        private global::ppsrmap* __native;

        /// <summary>
        /// Replacing the address neither frees the old record nor changes __ownsNativeInstance, so
        /// an owning wrapper later frees whatever address it holds at that point.
        /// </summary>
        public global::ppsrmap* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }
        
        /// <summary>
        /// The same address as NativePtr, boxed as an IntPtr for callers that work through
        /// ICppInstance; the setter has the same ownership rule as NativePtr.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                var __ptr = new IntPtr((void*) __native);
                return __ptr;
            }
            set
            {
                __native = (global::ppsrmap*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// With ownNativeInstance true, this wrapper becomes responsible for freeing the record
        /// through DestroyNativePart; with false, it only views memory owned elsewhere.
        /// </summary>
        public ppsrmap(global::ppsrmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// Never takes ownership, so disposing or finalizing this wrapper leaves the record
        /// allocated.
        /// </summary>
        public ppsrmap(global::ppsrmap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        /// <summary>
        /// Only reinterprets the IntPtr as a record pointer; no copy of the record is made, so the
        /// wrapper shares memory with the caller.
        /// </summary>
        public static ppsrmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ppsrmap((global::ppsrmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static ppsrmap __CreateInstance(IntPtr native)
        {
            return new ppsrmap((global::ppsrmap*) native.ToPointer());
        }

        /// <summary>
        /// Runs only when Dispose was not called, because Dispose suppresses finalization; it frees
        /// the record only if the wrapper owns it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        ~ppsrmap()
        {
            DestroyNativePart();
        }
        
        private void DestroyNativePart()
        {
            DestroyNativePart(__ownsNativeInstance);
        }
        
        /// <summary>
        /// The parameter hides the field of the same name, but both callers pass the field's value,
        /// so ownership alone decides whether anything is freed.
        /// </summary>
        private void DestroyNativePart(bool __ownsNativeInstance)
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::ppsrmap*)__native;
                if ((__ptr != null))
                {
                    var ___ptr = (global::ppsrmap*)__ptr;
                    __native = null;
                    // 46 equals the end of the last mapped field: szOSSCountryOfVAT starts at
                    // offset 43 and is 3 bytes long.
                    global::Module1.delete(___ptr, 46);
                }
            }
            // Keeps this wrapper reachable until the free has finished, so the finalizer cannot
            // start on it partway through.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The offsets follow a byte-packed layout. cPosted takes one byte at 16, so nTranNo starts
        /// at 17 and dfBaseNet at 21, with no padding between them. Any change to an offset must
        /// match the native record exactly, or reads will mix bytes from neighbouring fields.
        /// </summary>
        public double dfNet
        {
            get
            {
                return ((double*)__native)[0];
            }
            set
            {
                ((double*)__native)[0] = (double)value;
            }
        }
        
        public double Tax
        {
            get
            {
                return ((double*)((byte*) __native+8))[0];
            }
            set
            {
                ((double*)((byte*) __native+8))[0] = (double)value;
            }
        }
        
        public sbyte cPosted
        {
            get
            {
                return ((sbyte*)((byte*) __native+16))[0];
            }
            set
            {
                ((sbyte*)((byte*) __native+16))[0] = (sbyte)value;
            }
        }
        
        /// <summary>
        /// Stored as a signed int and reinterpreted bit for bit. For example, setting 3000000000
        /// writes -1294967296, and reading converts that back to 3000000000, so the full uint range
        /// round-trips.
        /// </summary>
        public uint nTranNo
        {
            get
            {
                return (uint)((int*)((byte*) __native+17))[0];
            }
            set
            {
                ((int*)((byte*) __native+17))[0] = (int)value;
            }
        }
        
        public double dfBaseNet
        {
            get
            {
                return ((double*)((byte*) __native+21))[0];
            }
            set
            {
                ((double*)((byte*) __native+21))[0] = (double)value;
            }
        }
        
        public double dfBaseTax
        {
            get
            {
                return ((double*)((byte*) __native+29))[0];
            }
            set
            {
                ((double*)((byte*) __native+29))[0] = (double)value;
            }
        }
        
        /// <summary>
        /// Exposes the raw 4-byte int at offset 37 with no conversion; the value is not narrowed to
        /// a bool.
        /// </summary>
        public int bBaseValuesInvalid
        {
            get
            {
                return ((int*)((byte*) __native+37))[0];
            }
            set
            {
                ((int*)((byte*) __native+37))[0] = (int)value;
            }
        }
        
        /// <summary>
        /// The raw 2-byte value at offset 41. GetOSSReportingType returns the same setting as a
        /// typed enum.
        /// </summary>
        public short eOSSReportingType
        {
            get
            {
                return ((short*)((byte*) __native+41))[0];
            }
            set
            {
                ((short*)((byte*) __native+41))[0] = (short)value;
            }
        }
        
        /// <summary>
        /// Fixed 3-byte character field. The getter returns a fresh copy, so changing the returned
        /// array leaves the record untouched; to change the record, assign a whole array back.
        /// </summary>
        public sbyte[] szOSSCountryOfVAT
        {
            get
            {
                int i0;
                sbyte[] __ret = null;
                if (((byte*) __native+43 != null))
                {
                    __ret = new sbyte[3];
                    for (i0 = 0; i0 < 3; i0 = i0 + 1)
                    {
                        __ret[i0] = ((sbyte*)((byte*) __native+43))[i0];
                    }
                }
                return __ret;
            }
            set
            {
                // Assigning null does nothing and leaves the existing bytes in place.
                if (value != null)
                {
                    // The length is checked before any byte is written, so an array of the wrong
                    // size throws and the record stays unchanged.
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i0 = 0;
                    do
                    {
                        ((sbyte*)((byte*) __native+43))[i0] = (sbyte)value[i0];
                        i0 = i0 + 1;
                    } while (i0 < 3);
                }
            }
        }
        
        /// <summary>
        /// Reads through the Module1 native call rather than the raw offset that dfNet uses. Only
        /// this path runs native code.
        /// </summary>
        public double GetNet()
        {
            var __ret = global::Module1.amir((global::ppsrmap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNet(double value)
        {
            global::Module1.amiq((global::ppsrmap*)__native, (double)value);
            GC.KeepAlive(this);
        }
        
        public double GetTax()
        {
            var __ret = global::Module1.amip((global::ppsrmap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTax(double value)
        {
            global::Module1.amio((global::ppsrmap*)__native, (double)value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetPosted()
        {
            var __ret = global::Module1.amin((global::ppsrmap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPosted(sbyte value)
        {
            global::Module1.amim((global::ppsrmap*)__native, (sbyte)value);
            GC.KeepAlive(this);
        }
        
        public uint GetTranNo()
        {
            var __ret = global::Module1.amil((global::ppsrmap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTranNo(uint value)
        {
            global::Module1.amik((global::ppsrmap*)__native, (uint)value);
            GC.KeepAlive(this);
        }
        
        public double GetBaseNet()
        {
            var __ret = global::Module1.amij((global::ppsrmap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBaseNet(double value)
        {
            global::Module1.amii((global::ppsrmap*)__native, (double)value);
            GC.KeepAlive(this);
        }
        
        public double GetBaseTax()
        {
            var __ret = global::Module1.amih((global::ppsrmap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBaseTax(double value)
        {
            global::Module1.amig((global::ppsrmap*)__native, (double)value);
            GC.KeepAlive(this);
        }
        
        public int GetBaseValuesInvalid()
        {
            var __ret = global::Module1.amif((global::ppsrmap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBaseValuesInvalid(int value)
        {
            global::Module1.amie((global::ppsrmap*)__native, (int)value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The native result is cast to the managed enum by its underlying number, so any value the
        /// record holds comes through, whether or not the enum names it.
        /// </summary>
        public DalbeZa.nseOSSReportingType.eOSSReportingType GetOSSReportingType()
        {
            var __ret = global::Module1.amid((global::ppsrmap*)__native);
            GC.KeepAlive(this);
            return (DalbeZa.nseOSSReportingType.eOSSReportingType) __ret;
        }
        
        /// <summary>
        /// Converts the managed enum to the native enum type by its numeric value before passing it
        /// on.
        /// </summary>
        public void SetOSSReportingType(DalbeZa.nseOSSReportingType.eOSSReportingType value)
        {
            global::Module1.amic((global::ppsrmap*)__native, (global::nseOSSReportingType.eOSSReportingType) value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Hands the record to Module1 to be changed in place; no managed state is touched apart
        /// from keeping the wrapper alive.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.amhy((global::ppsrmap*)__native);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.amhx((global::ppsrmap*)__native);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Hands the record to Module1 in place. The properties read whatever bytes are present, so
        /// they do not depend on this having been called first.
        /// </summary>
        public void Initialise()
        {
            global::Module1.amhw((global::ppsrmap*)__native);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Set once by the constructors and read only by DestroyNativePart; it decides whether this
        /// wrapper frees the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches do the same work, so whether the record is freed depends only on
        /// ownership, not on the disposing flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNativePart();
            }
            else
            {
                DestroyNativePart();
            }
        }
        
        /// <summary>
        /// Suppressing finalization after the free means the finalizer will not run
        /// DestroyNativePart again for this wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a native prepaymap record, either owned or only viewed, and exposes its byte-packed
 * fields. It has three fixed-length character arrays, a double, four shorts, a uint and an
 * embedded RecordFooter. The raw offset properties and the Module1-backed Get/Set methods operate
 * on the same memory at __native. Ownership is fixed at construction: Dispose, or the finalizer if
 * Dispose is never called, passes an owned record to Module1.delete and clears the pointer, so the
 * record is freed once. Every native call ends with GC.KeepAlive so the record cannot be freed by
 * finalization while the call is running.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    
    public unsafe class prepaymap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record; cleared to null when an owning wrapper frees it.
        /// </summary>
        private global::prepaymap* __native;

        /// <summary>
        /// Assigning a new address does not free the previous record and keeps the current
        /// ownership flag.
        /// </summary>
        public global::prepaymap* NativePtr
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
        /// IntPtr view of __native for ICppInstance callers; it shares the NativePtr setter rule.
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
                __native = (global::prepaymap*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// The ownership flag passed here is the only thing that later makes DestroyNativePart free
        /// the record.
        /// </summary>
        public prepaymap(global::prepaymap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// Creates a non-owning view; the caller keeps responsibility for the record's memory.
        /// </summary>
        public prepaymap(global::prepaymap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        /// <summary>
        /// Reinterprets the address with no copy, so the new wrapper aliases the caller's memory.
        /// </summary>
        public static prepaymap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new prepaymap((global::prepaymap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static prepaymap __CreateInstance(IntPtr native)
        {
            return new prepaymap((global::prepaymap*) native.ToPointer());
        }

        /// <summary>
        /// Only reached if Dispose was skipped; it frees the record when this wrapper owns it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        ~prepaymap()
        {
            DestroyNativePart();
        }
        
        private void DestroyNativePart()
        {
            DestroyNativePart(__ownsNativeInstance);
        }
        
        /// <summary>
        /// Clearing __native before calling Module1.delete means a second pass from Dispose or the
        /// finalizer sees null and does nothing.
        /// </summary>
        private void DestroyNativePart(bool __ownsNativeInstance)
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::prepaymap*)__native;
                if ((__ptr != null))
                {
                    var ___ptr = (global::prepaymap*)__ptr;
                    __native = null;
                    // Passes the record pointer and 132 to Module1.delete; the mapped fields end
                    // at 99, where the footer begins.
                    global::Module1.delete(___ptr, 132);
                }
            }
            // Keeps the wrapper reachable until the free completes.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A 61-byte field at the start of the record. Unlike the fields at non-zero offsets, this
        /// getter returns null when __native is null. Otherwise it returns a new 61-element copy,
        /// and changes to that copy are not written back.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                int i0;
                sbyte[] __ret = null;
                if ((__native != null))
                {
                    __ret = new sbyte[61];
                    for (i0 = 0; i0 < 61; i0 = i0 + 1)
                    {
                        __ret[i0] = ((sbyte*)__native)[i0];
                    }
                }
                return __ret;
            }
            set
            {
                // A null assignment is ignored and leaves the stored name as it was.
                if (value != null)
                {
                    // The size is checked before copying, so a wrong-length array throws without
                    // changing any byte of the record.
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i0 = 0;
                    do
                    {
                        ((sbyte*)__native)[i0] = (sbyte)value[i0];
                        i0 = i0 + 1;
                    } while (i0 < 61);
                }
            }
        }
        
        /// <summary>
        /// A 9-byte field from offset 61 to 69; szNominalCode2 follows directly at 70.
        /// </summary>
        public sbyte[] szNominalCode1
        {
            get
            {
                int i0;
                sbyte[] __ret = null;
                if (((byte*) __native+61 != null))
                {
                    __ret = new sbyte[9];
                    for (i0 = 0; i0 < 9; i0 = i0 + 1)
                    {
                        __ret[i0] = ((sbyte*)((byte*) __native+61))[i0];
                    }
                }
                return __ret;
            }
            set
            {
                // Null is ignored; any length other than 9 throws before anything is written.
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i0 = 0;
                    do
                    {
                        ((sbyte*)((byte*) __native+61))[i0] = (sbyte)value[i0];
                        i0 = i0 + 1;
                    } while (i0 < 9);
                }
            }
        }
        
        /// <summary>
        /// A 9-byte field from offset 70 to 78, which puts dfValue at 79 with no alignment padding.
        /// </summary>
        public sbyte[] szNominalCode2
        {
            get
            {
                int i0;
                sbyte[] __ret = null;
                if (((byte*) __native+70 != null))
                {
                    __ret = new sbyte[9];
                    for (i0 = 0; i0 < 9; i0 = i0 + 1)
                    {
                        __ret[i0] = ((sbyte*)((byte*) __native+70))[i0];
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
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i0 = 0;
                    do
                    {
                        ((sbyte*)((byte*) __native+70))[i0] = (sbyte)value[i0];
                        i0 = i0 + 1;
                    } while (i0 < 9);
                }
            }
        }
        
        /// <summary>
        /// The packed layout places this 8-byte double at offset 79. The four 2-byte shorts that
        /// follow sit at 87, 89, 91 and 93, and nFundRef sits at 95.
        /// </summary>
        public double dfValue
        {
            get
            {
                return ((double*)((byte*) __native+79))[0];
            }
            set
            {
                ((double*)((byte*) __native+79))[0] = (double)value;
            }
        }
        
        public short iDepartment
        {
            get
            {
                return ((short*)((byte*) __native+87))[0];
            }
            set
            {
                ((short*)((byte*) __native+87))[0] = (short)value;
            }
        }
        
        public short iMonths
        {
            get
            {
                return ((short*)((byte*) __native+89))[0];
            }
            set
            {
                ((short*)((byte*) __native+89))[0] = (short)value;
            }
        }
        
        public short iCount
        {
            get
            {
                return ((short*)((byte*) __native+91))[0];
            }
            set
            {
                ((short*)((byte*) __native+91))[0] = (short)value;
            }
        }
        
        public short iLastPost
        {
            get
            {
                return ((short*)((byte*) __native+93))[0];
            }
            set
            {
                ((short*)((byte*) __native+93))[0] = (short)value;
            }
        }
        
        /// <summary>
        /// Held as a signed int and reinterpreted, so uint values above int.MaxValue survive. For
        /// example, 4294967295 is stored as -1 and read back as 4294967295.
        /// </summary>
        public uint nFundRef
        {
            get
            {
                return (uint)((int*)((byte*) __native+95))[0];
            }
            set
            {
                ((int*)((byte*) __native+95))[0] = (int)value;
            }
        }
        
        /// <summary>
        /// Has no setter. The returned wrapper points into this record's own bytes at offset 99
        /// rather than at a copy, so it must not be used after this record has been freed.
        /// </summary>
        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::prepaymap*)__native;
                DalbeZa.RecordFooter __ret;
                if (((byte*) __ptr+99 == null))
                {
                    __ret = null;
                }
                else
                {
                    __ret = new DalbeZa.RecordFooter((global::RecordFooter*) ((byte*) __ptr+99));
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Goes through the Module1 native accessor instead of reading offset 79 directly as
        /// dfValue does.
        /// </summary>
        public double GetValue()
        {
            var __ret = global::Module1.amhm((global::prepaymap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetValue(double value)
        {
            global::Module1.amhl((global::prepaymap*)__native, (double)value);
            GC.KeepAlive(this);
        }
        
        public short GetDepartment()
        {
            var __ret = global::Module1.amhk((global::prepaymap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDepartment(short value)
        {
            global::Module1.amhj((global::prepaymap*)__native, (short)value);
            GC.KeepAlive(this);
        }
        
        public short GetMonths()
        {
            var __ret = global::Module1.amhi((global::prepaymap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetMonths(short value)
        {
            global::Module1.amhh((global::prepaymap*)__native, (short)value);
            GC.KeepAlive(this);
        }
        
        public short GetCount()
        {
            var __ret = global::Module1.amhg((global::prepaymap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCount(short value)
        {
            global::Module1.amhf((global::prepaymap*)__native, (short)value);
            GC.KeepAlive(this);
        }
        
        public short GetLastPost()
        {
            var __ret = global::Module1.amhe((global::prepaymap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetLastPost(short value)
        {
            global::Module1.amhd((global::prepaymap*)__native, (short)value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the same 4-byte slot that nFundRef maps, read through native code as a uint.
        /// </summary>
        public uint GetFundRef()
        {
            var __ret = global::Module1.amhc((global::prepaymap*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetFundRef(uint value)
        {
            global::Module1.amhb((global::prepaymap*)__native, (uint)value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Changes the record in place through Module1; no managed field is touched.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.amha((global::prepaymap*)__native);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.amgz((global::prepaymap*)__native);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Hands the record to Module1 in place; the wrapper keeps no cached state that would need
        /// resetting afterwards.
        /// </summary>
        public void Initialise()
        {
            global::Module1.amgy((global::prepaymap*)__native);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Written only by the constructors; DestroyNativePart reads it to decide whether to free
        /// the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches call DestroyNativePart, so freeing depends only on ownership, whether this
        /// runs from Dispose or elsewhere.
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
        /// After an explicit dispose, suppressing finalization stops the finalizer from revisiting
        /// a record that has already been released.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a pointer to a native CISSubcontractorLegacy record of 62 bytes and reads and writes its
 * fields at fixed offsets, with the same ownership and disposal rules as CISSubcontractor.
 * Character fields are copied to and from sbyte arrays whose length must match exactly. The typed
 * Get/Set methods pass NativePtr to native calls and convert between DalbeZa and native enums. The
 * record ends with a RecordFooter at offset 29.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe partial class CISSubcontractorLegacy : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every field offset below; __Cleanup clears it once an owned record is
        /// freed.
        /// </summary>
        public global::CISSubcontractorLegacy* NativePtr { get; set; }
        
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set{NativePtr = (global::CISSubcontractorLegacy*)value;} }
        
        /// <summary>
        /// Decides whether __Cleanup frees the record; the constructor sets it once.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public CISSubcontractorLegacy(global::CISSubcontractorLegacy* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: Dispose on this wrapper leaves the record in place.
        /// </summary>
        public CISSubcontractorLegacy(global::CISSubcontractorLegacy* native): this(native, false)
        {
        }
        
        public static CISSubcontractorLegacy __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CISSubcontractorLegacy((global::CISSubcontractorLegacy*) native, __ownsNativeInstance);
        }
        
        public static CISSubcontractorLegacy __CreateInstance(IntPtr native)
        {
            return new CISSubcontractorLegacy((global::CISSubcontractorLegacy*) native);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        
        private void DisposeCore()
        {
            __Cleanup();
        }
        
        private void __Cleanup()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    // Cleared first, so a repeated Dispose finds null and frees nothing.
                    NativePtr = null;
                    // 62 bytes in all. The footer starts at 29, which leaves 33 bytes for it, the
                    // same footer length as in CISSubcontractor (532 - 499).
                    delete((void*) __native, 62u);
                }
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Nine bytes at offset 0, copied into a new array; returns null when NativePtr is null.
        /// </summary>
        public sbyte[] szSupplierRefn
        {
            get
            {
                sbyte[] __marshal_ar14 = default(sbyte[]);
                if (NativePtr != null)
                {
                    int _count_14 = (int) 9;
                    __marshal_ar14 = new sbyte[9];
                    int __index_ar14 = 0;
                    do
                    {
                        __marshal_ar14[__index_ar14] = ((sbyte*) ((IntPtr) NativePtr + (int) 0))[__index_ar14];
                        __index_ar14 = __index_ar14 + 1;
                    } while ((__index_ar14 < _count_14));
                }
                return __marshal_ar14;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_14 = value;
                    // A value that is not exactly 9 long throws before anything is written; a null
                    // value is ignored.
                    if (__array_marshal_14.Length != (int) 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar14 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 0))[__index_ar14] = __array_marshal_14[__index_ar14];
                        __index_ar14 = __index_ar14 + 1;
                    } while ((__index_ar14 < (int) 9));
                }
            }
        }
        
        /// <summary>
        /// Raw byte at offset 9. GetCISType instead goes through a native call and returns an
        /// eCISPre2007Type.
        /// </summary>
        public sbyte cCISType
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 9);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 9) = value;
            }
        }
        
        /// <summary>
        /// 14 bytes at offset 10 (9 + 1), so the setter needs exactly 14 elements.
        /// </summary>
        public sbyte[] szCISNumber
        {
            get
            {
                sbyte[] __marshal_ar15 = default(sbyte[]);
                if ((IntPtr) NativePtr + 10 != IntPtr.Zero)
                {
                    int _count_15 = (int) 14;
                    __marshal_ar15 = new sbyte[14];
                    int __index_ar15 = 0;
                    do
                    {
                        __marshal_ar15[__index_ar15] = ((sbyte*) ((IntPtr) NativePtr + (int) 10))[__index_ar15];
                        __index_ar15 = __index_ar15 + 1;
                    } while ((__index_ar15 < _count_15));
                }
                return __marshal_ar15;
            }

            set
            {
                if (value != null)
                {
                    var __array_marshal_15 = value;
                    if (__array_marshal_15.Length != (int) 14)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int __index_ar15 = 0;
                    do
                    {
                        ((sbyte*) ((IntPtr) NativePtr + (int) 10))[__index_ar15] = __array_marshal_15[__index_ar15];
                        __index_ar15 = __index_ar15 + 1;
                    } while ((__index_ar15 < (int) 14));
                }
            }
        }
        
        /// <summary>
        /// Byte at 24 (10 + 14).
        /// </summary>
        public sbyte cCardType
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 24);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 24) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 16-bit value at 25, with no conversion done here; dValidTo follows at 27.
        /// </summary>
        public ushort dValidFrom
        {
            get
            {
                return *(ushort*) ((IntPtr) NativePtr + 25);
            }

            set
            {
                *(ushort*) ((IntPtr) NativePtr + 25) = value;
            }
        }
        
        public ushort dValidTo
        {
            get
            {
                return *(ushort*) ((IntPtr) NativePtr + 27);
            }

            set
            {
                *(ushort*) ((IntPtr) NativePtr + 27) = value;
            }
        }
        
        /// <summary>
        /// Each read builds a new RecordFooter over the address 29 bytes in, right after dValidTo
        /// (27 + 2). The property has no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 29;
                return __ptr != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) __ptr) : null;
            }
        }
        
        /// <summary>
        /// Casts the native result to the DalbeZa enum without checking that it is a named value.
        /// </summary>
        public DalbeZa.eCISPre2007Type.eCISPre2007Type GetCISType()
        {
            var __ret = __GetCISType(NativePtr);
            // Holds the wrapper alive until the native call returns.
            GC.KeepAlive(this);
            return (DalbeZa.eCISPre2007Type.eCISPre2007Type) __ret;
        }
        
        public void SetCISType(DalbeZa.eCISPre2007Type.eCISPre2007Type value)
        {
            __SetCISType(NativePtr, (global::eCISPre2007Type.eCISPre2007Type) value);
            GC.KeepAlive(this);
        }
        
        public DalbeZa.eCISPre2007CardType.eCISPre2007CardType GetCardType()
        {
            var __ret = __GetCardType(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eCISPre2007CardType.eCISPre2007CardType) __ret;
        }
        
        public void SetCardType(DalbeZa.eCISPre2007CardType.eCISPre2007CardType value)
        {
            __SetCardType(NativePtr, (global::eCISPre2007CardType.eCISPre2007CardType) value);
            GC.KeepAlive(this);
        }
        
        public ushort GetValidFrom()
        {
            var __ret = __GetValidFrom(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetValidFrom(ushort value)
        {
            __SetValidFrom(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public ushort GetValidTo()
        {
            var __ret = __GetValidTo(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetValidTo(ushort value)
        {
            __SetValidTo(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Acts on the record at NativePtr. The szSupplierRefn and szCISNumber getters afterwards
        /// copy whatever bytes the record then holds.
        /// </summary>
        public void RemoveSpacePadding()
        {
            __RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            __AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Neither constructor calls this, so the record is initialised natively only when this
        /// method is called.
        /// </summary>
        public void Initialise()
        {
            __Initialise(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Dispose passes true and goes through DisposeCore, while false calls __Cleanup directly.
        /// Either way, the record is freed only when this wrapper owns it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeCore();
            }
            else
            {
                this.__Cleanup();
            }
        }
    }
}

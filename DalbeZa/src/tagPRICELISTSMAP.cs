/*
 * Wraps a native tagPRICELISTSMAP record, which holds a type byte, a 9-byte Reference, a 61-byte
 * name, a currency byte, a short flag, a ushort date, a 260-byte import file name and an embedded
 * RecordFooter. The fields are byte-packed. Properties read and write them at fixed offsets, and
 * Get/Set methods reach several of them through Module1 calls on the same memory. An owning
 * wrapper frees the record once, on Dispose or finalization, and GC.KeepAlive after each native
 * call keeps it alive for the length of the call.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    
    public unsafe class tagPRICELISTSMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record; cleared when an owning wrapper frees it.
        /// </summary>
        private global::tagPRICELISTSMAP* __native;

        /// <summary>
        /// Changing the address neither frees the old record nor changes ownership.
        /// </summary>
        public global::tagPRICELISTSMAP* NativePtr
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
        
        public virtual IntPtr __Instance
        {
            get
            {
                var __ptr = new IntPtr((void*) __native);
                return __ptr;
            }
            set
            {
                __native = (global::tagPRICELISTSMAP*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// Only when ownNativeInstance is true will disposal or finalization free the record.
        /// </summary>
        public tagPRICELISTSMAP(global::tagPRICELISTSMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// A non-owning view of memory managed elsewhere.
        /// </summary>
        public tagPRICELISTSMAP(global::tagPRICELISTSMAP* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        /// <summary>
        /// The IntPtr is reinterpreted with no copy of the record.
        /// </summary>
        public static tagPRICELISTSMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagPRICELISTSMAP((global::tagPRICELISTSMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagPRICELISTSMAP __CreateInstance(IntPtr native)
        {
            return new tagPRICELISTSMAP((global::tagPRICELISTSMAP*) native.ToPointer());
        }

        /// <summary>
        /// Used only if Dispose was not called; it frees the record when owned.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        ~tagPRICELISTSMAP()
        {
            DestroyNativePart();
        }
        
        private void DestroyNativePart()
        {
            DestroyNativePart(__ownsNativeInstance);
        }
        
        /// <summary>
        /// Setting __native to null before Module1.delete makes any repeat call do nothing.
        /// </summary>
        private void DestroyNativePart(bool __ownsNativeInstance)
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::tagPRICELISTSMAP*)__native;
                if ((__ptr != null))
                {
                    var ___ptr = (global::tagPRICELISTSMAP*)__ptr;
                    __native = null;
                    // Passes the record pointer and 369 to Module1.delete; the footer it covers
                    // starts at offset 336.
                    global::Module1.delete(___ptr, 369);
                }
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The type byte at offset 0; Reference follows at offset 1.
        /// </summary>
        public sbyte cType
        {
            get
            {
                return ((sbyte*)__native)[0];
            }
            set
            {
                ((sbyte*)__native)[0] = (sbyte)value;
            }
        }
        
        /// <summary>
        /// A 9-byte field from offset 1 to 9; the getter returns a detached copy.
        /// </summary>
        public sbyte[] Reference
        {
            get
            {
                int i0;
                sbyte[] __ret = null;
                if (((byte*) __native+1 != null))
                {
                    __ret = new sbyte[9];
                    for (i0 = 0; i0 < 9; i0 = i0 + 1)
                    {
                        __ret[i0] = ((sbyte*)((byte*) __native+1))[i0];
                    }
                }
                return __ret;
            }
            set
            {
                // Null is ignored; a length other than 9 throws before any byte changes.
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i0 = 0;
                    do
                    {
                        ((sbyte*)((byte*) __native+1))[i0] = (sbyte)value[i0];
                        i0 = i0 + 1;
                    } while (i0 < 9);
                }
            }
        }
        
        /// <summary>
        /// A 61-byte field from offset 10 to 70, which places cCurrency at 71.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                int i0;
                sbyte[] __ret = null;
                if (((byte*) __native+10 != null))
                {
                    __ret = new sbyte[61];
                    for (i0 = 0; i0 < 61; i0 = i0 + 1)
                    {
                        __ret[i0] = ((sbyte*)((byte*) __native+10))[i0];
                    }
                }
                return __ret;
            }
            set
            {
                // The length is checked first, so a wrong-sized array leaves the stored name
                // unchanged.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i0 = 0;
                    do
                    {
                        ((sbyte*)((byte*) __native+10))[i0] = (sbyte)value[i0];
                        i0 = i0 + 1;
                    } while (i0 < 61);
                }
            }
        }
        
        public sbyte cCurrency
        {
            get
            {
                return ((sbyte*)((byte*) __native+71))[0];
            }
            set
            {
                ((sbyte*)((byte*) __native+71))[0] = (sbyte)value;
            }
        }
        
        /// <summary>
        /// The raw 2-byte value at offset 72, passed through unchanged as a short rather than as a
        /// bool.
        /// </summary>
        public short bHasStaticPrices
        {
            get
            {
                return ((short*)((byte*) __native+72))[0];
            }
            set
            {
                ((short*)((byte*) __native+72))[0] = (short)value;
            }
        }
        
        /// <summary>
        /// Read as unsigned, so the full range 0 to 65535 comes back with no negative values.
        /// </summary>
        public ushort iDate
        {
            get
            {
                return ((ushort*)((byte*) __native+74))[0];
            }
            set
            {
                ((ushort*)((byte*) __native+74))[0] = (ushort)value;
            }
        }
        
        /// <summary>
        /// A 260-byte field from offset 76 to 335, placing the footer at 336. Every get copies all
        /// 260 bytes into a new array.
        /// </summary>
        public sbyte[] szImportFilename
        {
            get
            {
                int i0;
                sbyte[] __ret = null;
                if (((byte*) __native+76 != null))
                {
                    __ret = new sbyte[260];
                    for (i0 = 0; i0 < 260; i0 = i0 + 1)
                    {
                        __ret[i0] = ((sbyte*)((byte*) __native+76))[i0];
                    }
                }
                return __ret;
            }
            set
            {
                // Null is ignored; any array that is not exactly 260 long throws before anything
                // is written.
                if (value != null)
                {
                    if (value.Length != 260)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i0 = 0;
                    do
                    {
                        ((sbyte*)((byte*) __native+76))[i0] = (sbyte)value[i0];
                        i0 = i0 + 1;
                    } while (i0 < 260);
                }
            }
        }
        
        /// <summary>
        /// Has no setter. The wrapper it returns points into this record's bytes at offset 336, not
        /// at a copy, so it must not be used after this record has been freed.
        /// </summary>
        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::tagPRICELISTSMAP*)__native;
                DalbeZa.RecordFooter __ret;
                if (((byte*) __ptr+336 == null))
                {
                    __ret = null;
                }
                else
                {
                    __ret = new DalbeZa.RecordFooter((global::RecordFooter*) ((byte*) __ptr+336));
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Named _GetType so that object.GetType stays available. It returns the type byte through
        /// Module1 rather than reading cType directly.
        /// </summary>
        public sbyte _GetType()
        {
            var __ret = global::Module1.amgp((global::tagPRICELISTSMAP*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetType(sbyte value)
        {
            global::Module1.amgo((global::tagPRICELISTSMAP*)__native, (sbyte)value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetCurrency()
        {
            var __ret = global::Module1.amgh((global::tagPRICELISTSMAP*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCurrency(sbyte value)
        {
            global::Module1.amgg((global::tagPRICELISTSMAP*)__native, (sbyte)value);
            GC.KeepAlive(this);
        }
        
        public short GetHasStaticPrices()
        {
            var __ret = global::Module1.amgf((global::tagPRICELISTSMAP*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetHasStaticPrices(short value)
        {
            global::Module1.amge((global::tagPRICELISTSMAP*)__native, (short)value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the same 2-byte slot that iDate maps, read through native code.
        /// </summary>
        public ushort GetDate()
        {
            var __ret = global::Module1.amgd((global::tagPRICELISTSMAP*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDate(ushort value)
        {
            global::Module1.amgc((global::tagPRICELISTSMAP*)__native, (ushort)value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Changes the record in place through Module1; no managed state changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.amfy((global::tagPRICELISTSMAP*)__native);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.amfx((global::tagPRICELISTSMAP*)__native);
            GC.KeepAlive(this);
        }
        
        public void Initialise()
        {
            global::Module1.amfw((global::tagPRICELISTSMAP*)__native);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Written only by the constructors; read when deciding whether to free the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both branches behave the same, so only ownership determines whether the record is freed.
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
        /// Suppressing finalization after an explicit dispose keeps the finalizer from running the
        /// cleanup again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

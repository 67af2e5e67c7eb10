/*
 * Wraps a native tagPRICEINDEXMAP record: a 40-byte Reference followed by a 4-byte record number.
 * Fields are read and written either by raw offset or through Module1 calls. Ownership is fixed at
 * construction, and only an owning wrapper frees the record, once, on Dispose or finalization.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    
    public unsafe class tagPRICEINDEXMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record; nulled when an owning wrapper frees it.
        /// </summary>
        private global::tagPRICEINDEXMAP* __native;

        /// <summary>
        /// Replacing the address neither frees the old record nor changes ownership.
        /// </summary>
        public global::tagPRICEINDEXMAP* NativePtr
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
                __native = (global::tagPRICEINDEXMAP*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// Passing true makes this wrapper responsible for freeing the record later.
        /// </summary>
        public tagPRICEINDEXMAP(global::tagPRICEINDEXMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// A non-owning view that never frees the record.
        /// </summary>
        public tagPRICEINDEXMAP(global::tagPRICEINDEXMAP* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        /// <summary>
        /// Wraps the address as it is, with no copy.
        /// </summary>
        public static tagPRICEINDEXMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagPRICEINDEXMAP((global::tagPRICEINDEXMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagPRICEINDEXMAP __CreateInstance(IntPtr native)
        {
            return new tagPRICEINDEXMAP((global::tagPRICEINDEXMAP*) native.ToPointer());
        }

        /// <summary>
        /// Frees an owned record only if Dispose was never called.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        ~tagPRICEINDEXMAP()
        {
            DestroyNativePart();
        }
        
        private void DestroyNativePart()
        {
            DestroyNativePart(__ownsNativeInstance);
        }
        
        /// <summary>
        /// Clearing __native before Module1.delete makes any repeat call a no-op.
        /// </summary>
        private void DestroyNativePart(bool __ownsNativeInstance)
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::tagPRICEINDEXMAP*)__native;
                if ((__ptr != null))
                {
                    var ___ptr = (global::tagPRICEINDEXMAP*)__ptr;
                    __native = null;
                    // 44 equals the end of the last mapped field: nRecNo at offset 40 plus 4
                    // bytes.
                    global::Module1.delete(___ptr, 44);
                }
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The 40-byte field at offset 0. The getter returns null only when __native is null;
        /// otherwise it returns a detached 40-element copy.
        /// </summary>
        public sbyte[] Reference
        {
            get
            {
                int i0;
                sbyte[] __ret = null;
                if ((__native != null))
                {
                    __ret = new sbyte[40];
                    for (i0 = 0; i0 < 40; i0 = i0 + 1)
                    {
                        __ret[i0] = ((sbyte*)__native)[i0];
                    }
                }
                return __ret;
            }
            set
            {
                // Null is ignored; a length other than 40 throws before any byte is written.
                if (value != null)
                {
                    if (value.Length != 40)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i0 = 0;
                    do
                    {
                        ((sbyte*)__native)[i0] = (sbyte)value[i0];
                        i0 = i0 + 1;
                    } while (i0 < 40);
                }
            }
        }
        
        /// <summary>
        /// Stored as int and reinterpreted bit for bit, so 3000000000 is written as -1294967296 and
        /// read back unchanged.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return (uint)((int*)((byte*) __native+40))[0];
            }
            set
            {
                ((int*)((byte*) __native+40))[0] = (int)value;
            }
        }
        
        /// <summary>
        /// Reads the same slot as nRecNo, but through the native Module1 call.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = global::Module1.amgu((global::tagPRICEINDEXMAP*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetRecNo(uint value)
        {
            global::Module1.amgt((global::tagPRICEINDEXMAP*)__native, (uint)value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Changes the record in place through Module1.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.amgs((global::tagPRICEINDEXMAP*)__native);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.amgr((global::tagPRICEINDEXMAP*)__native);
            GC.KeepAlive(this);
        }
        
        public void Initialise()
        {
            global::Module1.amgq((global::tagPRICEINDEXMAP*)__native);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Decides whether DestroyNativePart frees the record; it is set only by the constructors.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Freeing depends on ownership alone, because both branches do the same thing.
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
        /// Suppressing finalization keeps the finalizer from running again after an explicit
        /// dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

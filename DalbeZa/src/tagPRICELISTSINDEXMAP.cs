/*
 * Wraps a native tagPRICELISTSINDEXMAP record: a one-byte type code, a 9-byte Reference and a
 * 4-byte record number, packed with no gaps. Properties access these bytes by offset, and the
 * Get/Set methods reach the same bytes through Module1 calls. Whether Dispose or the finalizer
 * frees the record depends only on the ownership flag given at construction. Each native call is
 * followed by GC.KeepAlive so an owned record cannot be freed while the call is running.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    
    public unsafe class tagPRICELISTSINDEXMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record; set to null when an owning wrapper frees it.
        /// </summary>
        private global::tagPRICELISTSINDEXMAP* __native;

        /// <summary>
        /// The setter swaps the address without freeing the previous record and keeps the current
        /// ownership flag.
        /// </summary>
        public global::tagPRICELISTSINDEXMAP* NativePtr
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
                __native = (global::tagPRICELISTSINDEXMAP*)value.ToPointer();
            }
        }
        
        /// <summary>
        /// The ownNativeInstance value is the only input that later allows the record to be freed.
        /// </summary>
        public tagPRICELISTSINDEXMAP(global::tagPRICELISTSINDEXMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// A view that never frees the record it points at.
        /// </summary>
        public tagPRICELISTSINDEXMAP(global::tagPRICELISTSINDEXMAP* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        /// <summary>
        /// The address is reinterpreted, not copied, so the wrapper shares memory with its source.
        /// </summary>
        public static tagPRICELISTSINDEXMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagPRICELISTSINDEXMAP((global::tagPRICELISTSINDEXMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagPRICELISTSINDEXMAP __CreateInstance(IntPtr native)
        {
            return new tagPRICELISTSINDEXMAP((global::tagPRICELISTSINDEXMAP*) native.ToPointer());
        }

        /// <summary>
        /// Reached only when Dispose was not called; it frees the record if it is owned.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        ~tagPRICELISTSINDEXMAP()
        {
            DestroyNativePart();
        }
        
        private void DestroyNativePart()
        {
            DestroyNativePart(__ownsNativeInstance);
        }
        
        /// <summary>
        /// __native is cleared before Module1.delete, so a second call skips the free.
        /// </summary>
        private void DestroyNativePart(bool __ownsNativeInstance)
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::tagPRICELISTSINDEXMAP*)__native;
                if ((__ptr != null))
                {
                    var ___ptr = (global::tagPRICELISTSINDEXMAP*)__ptr;
                    __native = null;
                    // 14 equals the end of the last mapped field: nRecNo at offset 10 plus 4
                    // bytes.
                    global::Module1.delete(___ptr, 14);
                }
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The single byte at offset 0. Because it is one byte, Reference begins at offset 1.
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
        /// A 9-byte field from offset 1 to 9. The getter returns a new copy each time, so edits to
        /// the returned array are not stored.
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
                // Null leaves the field unchanged; any length other than 9 throws before writing.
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
        /// Sits at offset 10 with no alignment padding. The int bits are reinterpreted, so values
        /// above int.MaxValue round-trip; for example, 4294967295 is stored as -1.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return (uint)((int*)((byte*) __native+10))[0];
            }
            set
            {
                ((int*)((byte*) __native+10))[0] = (int)value;
            }
        }
        
        /// <summary>
        /// Named _GetType, so it does not hide object.GetType. It returns the native type byte
        /// through Module1 rather than reading cType directly.
        /// </summary>
        public sbyte _GetType()
        {
            var __ret = global::Module1.amfv((global::tagPRICELISTSINDEXMAP*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetType(sbyte value)
        {
            global::Module1.amfu((global::tagPRICELISTSINDEXMAP*)__native, (sbyte)value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reads the same slot as nRecNo, but through native code.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = global::Module1.amfq((global::tagPRICELISTSINDEXMAP*)__native);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetRecNo(uint value)
        {
            global::Module1.amfp((global::tagPRICELISTSINDEXMAP*)__native, (uint)value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Changes the record in place through Module1.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.amfo((global::tagPRICELISTSINDEXMAP*)__native);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.amfn((global::tagPRICELISTSINDEXMAP*)__native);
            GC.KeepAlive(this);
        }
        
        public void Initialise()
        {
            global::Module1.amfm((global::tagPRICELISTSINDEXMAP*)__native);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Set only in the constructors; it controls whether DestroyNativePart frees the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The disposing flag has no effect on the outcome: both branches free an owned record the
        /// same way.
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
        /// Once disposed, finalization is suppressed so the finalizer does not repeat the cleanup.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a pointer to a native BankRecDifference record so managed code can read and write its
 * fields in place. The properties reach straight into the record's bytes at fixed offsets, while
 * the Get/Set methods and the padding and Initialise calls pass the same pointer to routines on
 * Module1. The ownership flag given at construction decides whether this wrapper frees the record,
 * and Dispose or the finalizer release it through FinalizeNative only when that flag is set. Every
 * member works on whatever _native holds at the time, so it must point at a live record before any
 * of them is used.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class BankRecDifference : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set only by the constructors. When true, FinalizeNative deletes the native record; when
        /// false, the record belongs to someone else and this wrapper never frees it.
        /// </summary>
        protected bool __ownsNativeInstance;

        private global::BankRecDifference* _native;

        /// <summary>
        /// Replacing the pointer here or through __Instance does not change __ownsNativeInstance,
        /// so an owning wrapper will later delete whichever block it was last given, and never the
        /// one it held before.
        /// </summary>
        public global::BankRecDifference* NativePtr { get { return (global::BankRecDifference*)_native; } set { _native = value; } }

        public virtual System.IntPtr __Instance { get { return new System.IntPtr(_native); } set { _native = (global::BankRecDifference*) value.ToPointer(); } }

        /// <summary>
        /// ownNativeInstance is marshalled as a one-byte value; pass true only when this wrapper
        /// should be the one that frees the record.
        /// </summary>
        public BankRecDifference(global::BankRecDifference* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Borrowing wrapper: the record is never freed through this object.
        /// </summary>
        public BankRecDifference(global::BankRecDifference* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        /// <summary>
        /// Casts the IntPtr straight to a typed pointer, with no check that it is non-zero or
        /// refers to a BankRecDifference.
        /// </summary>
        public static BankRecDifference __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankRecDifference((global::BankRecDifference*) native.ToPointer(), __ownsNativeInstance);
        }

        public static BankRecDifference __CreateInstance(System.IntPtr native)
        {
            return new BankRecDifference((global::BankRecDifference*) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization; it ends in
        /// the same FinalizeNative path.
        /// </summary>
        ~BankRecDifference()
        {
            Dispose(false);
        }

        private void DisposeNative()
        {
            FinalizeNative();
        }

        private void FinalizeNative()
        {
            if (__ownsNativeInstance)
            {
                if (_native != null)
                {
                    global::BankRecDifference* __to_delete = _native;
                    // The field is cleared before the delete so a second Dispose, or a later
                    // finalizer run, finds null and does not free the block again; after this,
                    // every property and method here works on a null pointer.
                    _native = null;
                    Module1.delete(__to_delete, 213u);
                }
            }
            // Keeps the wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fields are packed with no alignment gaps: uint at 0, 9 bytes at 4, uint at 13 (4+9), 33
        /// bytes at 17, ushort at 50 (17+33), 128 bytes at 52, footer at 180 (52+128). Changing one
        /// size shifts every later offset.
        /// </summary>
        public uint nUniqueID
        {
            get
            {
                return *(uint*)_native;
            }

            set
            {
                *(uint*)_native = value;
            }
        }

        public sbyte[] szOwningBank
        {
            get
            {
                var __ptr = (sbyte*)((byte*)_native + 4);
                if (__ptr == null)
                    return null;
                // Copies the 9 bytes into a new array, so edits to the returned array do not reach
                // native memory; to write, assign a whole array.
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                {
                    __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                // A null value is ignored and leaves the bytes untouched; any length other than 9
                // throws before a single byte is written.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (uint i = 0; i < 9; i++)
                    {
                        ((sbyte*)((byte*)_native + 4))[i] = value[(int) i];
                    }
                }
            }
        }

        public uint nTransactionID
        {
            get
            {
                // Reads 4 bytes starting at offset 13, which is not a multiple of 4.
                return *(uint*)((byte*)_native + 13);
            }

            set
            {
                *(uint*)((byte*)_native + 13) = value;
            }
        }

        public sbyte[] szEditedBy
        {
            get
            {
                var __ptr = (sbyte*)((byte*)_native + 17);
                if (__ptr == null)
                    return null;
                // Same copy-out rule as szOwningBank, here 33 bytes from offset 17.
                var __ret = new sbyte[33];
                for (uint i = 0; i < 33; i++)
                {
                    __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (uint i = 0; i < 33; i++)
                    {
                        ((sbyte*)((byte*)_native + 17))[i] = value[(int) i];
                    }
                }
            }
        }

        public ushort dtEditedDate
        {
            get
            {
                // Two bytes at 50, directly after the 33-byte szEditedBy block that starts at 17.
                return *(ushort*)((byte*)_native + 50);
            }

            set
            {
                *(ushort*)((byte*)_native + 50) = value;
            }
        }

        public byte[] cReserved
        {
            get
            {
                var __ptr = (byte*)((byte*)_native + 52);
                if (__ptr == null)
                    return null;
                // 128 bytes from offset 52; the setter accepts only an array of exactly that
                // length.
                var __ret = new byte[128];
                for (uint i = 0; i < 128; i++)
                {
                    __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (uint i = 0; i < 128; i++)
                    {
                        ((byte*)((byte*)_native + 52))[i] = value[(int) i];
                    }
                }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)this._native + 180;
                // Each read builds a new RecordFooter over the bytes at 180 inside this record, so
                // it works on this record's memory and means something only while that memory is
                // live.
                return __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public uint GetUniqueID()
        {
            // Goes through Module1.aqru rather than reading offset 0 as nUniqueID does; KeepAlive
            // stops the finalizer from freeing an owned record while the native call is still
            // running.
            var __ret = Module1.aqru(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.aqrt(_native, value);
            GC.KeepAlive(this);
        }

        public uint GetTransactionID()
        {
            var __ret = Module1.aqrp(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTransactionID(uint value)
        {
            Module1.aqro(_native, value);
            GC.KeepAlive(this);
        }

        public ushort GetEditedDate()
        {
            var __ret = Module1.aqrk(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetEditedDate(ushort value)
        {
            Module1.aqrj(_native, value);
            GC.KeepAlive(this);
        }

        public byte GetReservedElement(int index)
        {
            // index is passed on without a range check here.
            var __ret = Module1.aqri(_native, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            // The count comes from Module1.aqrh, not from the 128-byte size the cReserved property
            // uses.
            var __ret = Module1.aqrh(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            Module1.aqrg(_native, value, index);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Whatever this routine does to the record shows afterwards through the properties,
            // which read the same memory.
            Module1.aqrf(_native);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.aqre(_native);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            // Initialise passes the pointer to Module1.aqrd; it does not allocate, so _native must
            // already point at a record.
            Module1.aqrd(_native);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in FinalizeNative, so explicit disposal and finalization release
            // an owned record the same way.
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing the finalizer means FinalizeNative is not run a second time from the
            // finalizer thread.
            GC.SuppressFinalize(this);
        }
    }
}

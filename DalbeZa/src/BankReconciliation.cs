/*
 * Gives managed code in-place access to a native BankReconciliation record through a pointer that
 * it may or may not own. Properties read and write the record's bytes directly at fixed, unpadded
 * offsets, while each Get/Set method pair hands the pointer to a matching Module1 routine instead.
 * The fixed-length text and reserved properties copy bytes out into fresh arrays and copy whole
 * arrays back in. Release follows the ownership flag: Dispose and the finalizer both reach
 * FinalizeNative, which deletes an owned record once and clears the pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class BankReconciliation : ICppInstance, IDisposable
    {
        /// <summary>
        /// Fixed at construction; only when true does FinalizeNative delete the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        private global::BankReconciliation* _native;

        /// <summary>
        /// Swapping the pointer here or via __Instance keeps the old ownership flag, so an owning
        /// wrapper frees only the block it holds when disposed, and never one it held earlier.
        /// </summary>
        public global::BankReconciliation* NativePtr { get { return (global::BankReconciliation*)_native; } set { _native = value; } }

        public virtual System.IntPtr __Instance { get { return new System.IntPtr(_native); } set { _native = (global::BankReconciliation*) value.ToPointer(); } }

        public BankReconciliation(global::BankReconciliation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Non-owning wrapper: disposing it leaves the native record alone.
        /// </summary>
        public BankReconciliation(global::BankReconciliation* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        /// <summary>
        /// The IntPtr is cast without any check that it is non-zero or points at a
        /// BankReconciliation.
        /// </summary>
        public static BankReconciliation __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankReconciliation((global::BankReconciliation*) native.ToPointer(), __ownsNativeInstance);
        }

        public static BankReconciliation __CreateInstance(System.IntPtr native)
        {
            return new BankReconciliation((global::BankReconciliation*) native.ToPointer());
        }

        /// <summary>
        /// Runs only when Dispose was skipped, and takes the same FinalizeNative route.
        /// </summary>
        ~BankReconciliation()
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
                    global::BankReconciliation* __to_delete = _native;
                    // Nulled before the delete so a repeated Dispose or a later finalizer cannot
                    // free the block twice; any later property or method call then works on a null
                    // pointer.
                    _native = null;
                    // Hands the pointer and a fixed per-type constant to Module1.delete.
                    Module1.delete(__to_delete, 425u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Layout is packed byte by byte: uint 0, 9 bytes at 4, ushorts at 13 and 15, doubles at 17
        /// and 25, 33 bytes at 33, 31 bytes at 66, int at 97 (66+31), 33 bytes at 101, ushort at
        /// 134, short at 136, 254 bytes at 138, footer at 392 (138+254).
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

        public sbyte[] szBankRef
        {
            get
            {
                var __ptr = (sbyte*)((byte*)_native + 4);
                if (__ptr == null)
                    return null;
                // Returns a fresh 9-byte copy; changing it does not touch the record, so write
                // back by assigning a whole array.
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                {
                    __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                // A null assignment is silently ignored; any length other than 9 throws before
                // anything is written.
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

        public ushort iReconciliationDate
        {
            get
            {
                // Two bytes at 13, right after the 9-byte szBankRef block that starts at 4.
                return *(ushort*)((byte*)_native + 13);
            }

            set
            {
                *(ushort*)((byte*)_native + 13) = value;
            }
        }

        public ushort iReconciliationEndDate
        {
            get
            {
                return *(ushort*)((byte*)_native + 15);
            }

            set
            {
                *(ushort*)((byte*)_native + 15) = value;
            }
        }

        public double dfOpeningBalance
        {
            get
            {
                // The double sits at offset 17, not on an 8-byte boundary, and is read in place
                // with no conversion.
                return *(double*)((byte*)_native + 17);
            }

            set
            {
                *(double*)((byte*)_native + 17) = value;
            }
        }

        public double dfEndBalance
        {
            get
            {
                // Second double at 25 (17+8), ending at 33 where szUserName begins.
                return *(double*)((byte*)_native + 25);
            }

            set
            {
                *(double*)((byte*)_native + 25) = value;
            }
        }

        public sbyte[] szUserName
        {
            get
            {
                var __ptr = (sbyte*)((byte*)_native + 33);
                if (__ptr == null)
                    return null;
                // 33 bytes from offset 33, copied out into a new array.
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
                    // Length must be exactly 33, the same size as szEditedBy.
                    if (value.Length != 33)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (uint i = 0; i < 33; i++)
                    {
                        ((sbyte*)((byte*)_native + 33))[i] = value[(int) i];
                    }
                }
            }
        }

        public sbyte[] szStatementReference
        {
            get
            {
                var __ptr = (sbyte*)((byte*)_native + 66);
                if (__ptr == null)
                    return null;
                // 31 bytes from offset 66, so this buffer is two bytes shorter than the two name
                // buffers.
                var __ret = new sbyte[31];
                for (uint i = 0; i < 31; i++)
                {
                    __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (uint i = 0; i < 31; i++)
                    {
                        ((sbyte*)((byte*)_native + 66))[i] = value[(int) i];
                    }
                }
            }
        }

        public int bIsEReconciled
        {
            get
            {
                // A 4-byte int at 97, while bTrackChangesAware is only a 2-byte short; the two
                // flags have different widths and must not be swapped.
                return *(int*)((byte*)_native + 97);
            }

            set
            {
                *(int*)((byte*)_native + 97) = value;
            }
        }

        public sbyte[] szEditedBy
        {
            get
            {
                var __ptr = (sbyte*)((byte*)_native + 101);
                if (__ptr == null)
                    return null;
                // Same copy-out rule as szUserName, 33 bytes from offset 101.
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
                        ((sbyte*)((byte*)_native + 101))[i] = value[(int) i];
                    }
                }
            }
        }

        public ushort iEditedOn
        {
            get
            {
                // Two bytes at 134 (101+33).
                return *(ushort*)((byte*)_native + 134);
            }

            set
            {
                *(ushort*)((byte*)_native + 134) = value;
            }
        }

        public short bTrackChangesAware
        {
            get
            {
                return *(short*)((byte*)_native + 136);
            }

            set
            {
                *(short*)((byte*)_native + 136) = value;
            }
        }

        public byte[] cReserved
        {
            get
            {
                var __ptr = (byte*)((byte*)_native + 138);
                if (__ptr == null)
                    return null;
                // 254 bytes from offset 138; the setter accepts only an array of exactly that
                // length.
                var __ret = new byte[254];
                for (uint i = 0; i < 254; i++)
                {
                    __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 254)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (uint i = 0; i < 254; i++)
                    {
                        ((byte*)((byte*)_native + 138))[i] = value[(int) i];
                    }
                }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)this._native + 392;
                // A new RecordFooter is built over offset 392 on every read, pointing into this
                // record's memory rather than at a copy.
                return __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public uint GetUniqueID()
        {
            // Goes through Module1.aqrc instead of reading offset 0 directly; KeepAlive prevents
            // an owned record from being finalized and freed while the native call runs.
            var __ret = Module1.aqrc(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.aqrb(_native, value);
            GC.KeepAlive(this);
        }

        public ushort GetReconciliationDate()
        {
            // The Get/Set pairs from here on follow the same pattern, each with its own Module1
            // routine and no managed-side validation of the value.
            var __ret = Module1.aqqx(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetReconciliationDate(ushort value)
        {
            Module1.aqqw(_native, value);
            GC.KeepAlive(this);
        }

        public ushort GetReconciliationEndDate()
        {
            var __ret = Module1.aqqv(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetReconciliationEndDate(ushort value)
        {
            Module1.aqqu(_native, value);
            GC.KeepAlive(this);
        }

        public double GetOpeningBalance()
        {
            // The double comes back from Module1.aqqt as a return value, not through a pointer
            // read.
            var __ret = Module1.aqqt(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetOpeningBalance(double value)
        {
            Module1.aqqs(_native, value);
            GC.KeepAlive(this);
        }

        public double GetEndBalance()
        {
            var __ret = Module1.aqqr(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetEndBalance(double value)
        {
            Module1.aqqq(_native, value);
            GC.KeepAlive(this);
        }

        public int GetIsEReconciled()
        {
            // Returns the full int that the native routine gives back; 0/non-zero is not converted
            // to bool here.
            var __ret = Module1.aqqj(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsEReconciled(int value)
        {
            Module1.aqqi(_native, value);
            GC.KeepAlive(this);
        }

        public ushort GetEditedOn()
        {
            var __ret = Module1.aqqe(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetEditedOn(ushort value)
        {
            Module1.aqqd(_native, value);
            GC.KeepAlive(this);
        }

        public short GetTrackChangesAware()
        {
            var __ret = Module1.aqqc(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTrackChangesAware(short value)
        {
            Module1.aqqb(_native, value);
            GC.KeepAlive(this);
        }

        public byte GetReservedElement(int index)
        {
            // index is passed through unchecked.
            var __ret = Module1.aqqa(_native, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            // The count comes from Module1.aqpz, not from the 254-byte size the cReserved property
            // uses.
            var __ret = Module1.aqpz(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            Module1.aqpy(_native, value, index);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Any change this routine makes shows afterwards through the properties, which read
            // the same memory.
            Module1.aqpx(_native);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.aqpw(_native);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            // Works on the existing record and does not allocate, so _native must already be
            // valid.
            Module1.aqpv(_native);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in FinalizeNative, so disposal and finalization free an owned
            // record the same way.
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
            // Keeps the finalizer from running FinalizeNative again once disposal is done.
            GC.SuppressFinalize(this);
        }
    }
}

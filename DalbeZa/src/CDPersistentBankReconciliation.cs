/*
 * Wraps a native CDPersistentBankReconciliation in a managed CDIndexedPersistentObject subclass.
 * It exposes IDs, dates, balances and flags as get/set pairs that call Module1 functions on
 * NativePtr. GetpStruct returns the BankReconciliation record behind it. Ownership is fixed at
 * construction, and only an owning wrapper deletes the native object when Dispose runs.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentBankReconciliation : CDIndexedPersistentObject
    {
        /// <summary>
        /// The native pointer is upcast for the base constructor. ownNativeInstance controls
        /// whether FinalizeNative deletes it later.
        /// </summary>
        public unsafe CDPersistentBankReconciliation(global::CDPersistentBankReconciliation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) :
            base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentBankReconciliation(global::CDPersistentBankReconciliation* native) :
            base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Reinterprets the address without validation. The caller must pass a real
        /// CDPersistentBankReconciliation, or every later accessor reads the wrong memory.
        /// </summary>
        public new static unsafe CDPersistentBankReconciliation __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentBankReconciliation((global::CDPersistentBankReconciliation*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CDPersistentBankReconciliation __CreateInstance(IntPtr native)
        {
            return new CDPersistentBankReconciliation((global::CDPersistentBankReconciliation*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FinalizeNative();
        }

        public unsafe BankReconciliation GetpStruct()
        {
            // A null native result becomes a null return. A non-null one is wrapped in a new
            // BankReconciliation object on each call.
            global::BankReconciliation* __result0 = Module1.POY_BankRec_p((global::CDPersistentBankReconciliation*)NativePtr);
            // The KeepAlive calls keep this wrapper from being collected, and its owned native
            // object from being freed, before the native call completes.
            if (__result0 == null) { GC.KeepAlive(this); return null; }
            GC.KeepAlive(this);
            return new BankReconciliation(__result0);
        }

        /// <summary>
        /// Each getter reads through the native accessor on every call, and the wrapper holds no
        /// copy of the value.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.POY_BankRec_getUniqueID((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.POY_BankRec_setUniqueID((global::CDPersistentBankReconciliation*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The dates are raw 16-bit values handed to and from the native side unchanged.
        /// </summary>
        public unsafe ushort GetReconciliationDate()
        {
            ushort __ret = Module1.POY_BankRec_getReconciliationDate((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReconciliationDate(ushort value)
        {
            Module1.POY_BankRec_setReconciliationDate((global::CDPersistentBankReconciliation*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetReconciliationEndDate()
        {
            ushort __ret = Module1.POY_BankRec_getReconciliationEndDate((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReconciliationEndDate(ushort value)
        {
            Module1.POY_BankRec_setReconciliationEndDate((global::CDPersistentBankReconciliation*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Balances are doubles passed through as is. This class does no rounding or validation.
        /// </summary>
        public unsafe double GetOpeningBalance()
        {
            double __ret = Module1.POY_BankRec_getOpeningBalance((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOpeningBalance(double value)
        {
            Module1.POY_BankRec_setOpeningBalance((global::CDPersistentBankReconciliation*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetEndBalance()
        {
            double __ret = Module1.POY_BankRec_getEndBalance((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEndBalance(double value)
        {
            Module1.POY_BankRec_setEndBalance((global::CDPersistentBankReconciliation*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The flag is an int and not a bool, so any integer written by SetIsEReconciled is stored
        /// and returned unchanged.
        /// </summary>
        public unsafe int GetIsEReconciled()
        {
            int __ret = Module1.POY_BankRec_getIsEReconciled((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsEReconciled(int value)
        {
            Module1.POY_BankRec_setIsEReconciled((global::CDPersistentBankReconciliation*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetEditedOn()
        {
            ushort __ret = Module1.POY_BankRec_getEditedOn((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEditedOn(ushort value)
        {
            Module1.POY_BankRec_setEditedOn((global::CDPersistentBankReconciliation*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// A short, passed through unchanged like the other flags.
        /// </summary>
        public unsafe short GetTrackChangesAware()
        {
            short __ret = Module1.POY_BankRec_getTrackChangesAware((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTrackChangesAware(short value)
        {
            Module1.POY_BankRec_setTrackChangesAware((global::CDPersistentBankReconciliation*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// No range check happens here. The index goes to the native accessor as given, and
        /// GetReservedElementCount reports the count to bound it by.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.POY_BankRec_getReservedElement((global::CDPersistentBankReconciliation*)NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.POY_BankRec_getReservedElementCount((global::CDPersistentBankReconciliation*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value before the index.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.POY_BankRec_setReservedElement((global::CDPersistentBankReconciliation*)NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The attribute lets the exception clauses below run even for corrupted-state exceptions
        /// raised by the native delete. Both branches end in FinalizeNative and differ only in the
        /// flag given to the base.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeNative();
                }
                finally
                {
                    // In finally so base cleanup still runs if freeing the native object throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of this native type, so delete receives the full size of
                // the derived object.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBankReconciliation));
            }
        }
    }
}

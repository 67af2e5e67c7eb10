/*
 * Wraps a native CDPersistentBankRecDifference in a managed CDIndexedPersistentObject subclass and
 * exposes its fields as get/set method pairs. Each accessor passes NativePtr to a matching Module1
 * function and then calls GC.KeepAlive. GetpStruct returns the BankRecDifference record behind the
 * object. Dispose deletes the native memory only when the wrapper was created as its owner.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentBankRecDifference : CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance is the flag FinalizeNative checks before deleting. A wrapper made with
        /// false never frees the object, whatever Dispose path runs.
        /// </summary>
        public unsafe CDPersistentBankRecDifference(global::CDPersistentBankRecDifference* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) :
            base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentBankRecDifference(global::CDPersistentBankRecDifference* native) :
            base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The IntPtr is turned into a typed pointer unchecked. The `new` modifier hides the base
        /// factory so the result is typed as this class.
        /// </summary>
        public new static unsafe CDPersistentBankRecDifference __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentBankRecDifference((global::CDPersistentBankRecDifference*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CDPersistentBankRecDifference __CreateInstance(IntPtr native)
        {
            return new CDPersistentBankRecDifference((global::CDPersistentBankRecDifference*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FinalizeNative();
        }

        public unsafe BankRecDifference GetpStruct()
        {
            // Returns null when the native accessor does. Otherwise it builds a fresh
            // BankRecDifference wrapper per call around the returned address.
            global::BankRecDifference* __result0 = Module1.POY_BankRecDiff_p((global::CDPersistentBankRecDifference*)NativePtr);
            // GC.KeepAlive runs on both paths. It keeps this wrapper reachable until the native
            // call has returned, so its cleanup cannot free the object in mid-call.
            if (__result0 == null) { GC.KeepAlive(this); return null; }
            GC.KeepAlive(this);
            return new BankRecDifference(__result0);
        }

        /// <summary>
        /// Reads from the native object on every call. Nothing is cached in the wrapper, so a value
        /// set through any path is seen at once.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.POY_BankRecDiff_getUniqueID((global::CDPersistentBankRecDifference*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.POY_BankRecDiff_setUniqueID((global::CDPersistentBankRecDifference*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetTransactionID()
        {
            uint __ret = Module1.POY_BankRecDiff_getTransactionID((global::CDPersistentBankRecDifference*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransactionID(uint value)
        {
            Module1.POY_BankRecDiff_setTransactionID((global::CDPersistentBankRecDifference*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The 16-bit value is passed through unchanged. No conversion to a .NET date type is done
        /// here.
        /// </summary>
        public unsafe ushort GetEditedDate()
        {
            ushort __ret = Module1.POY_BankRecDiff_getEditedDate((global::CDPersistentBankRecDifference*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEditedDate(ushort value)
        {
            Module1.POY_BankRecDiff_setEditedDate((global::CDPersistentBankRecDifference*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes straight to the native accessor with no range check in this method.
        /// GetReservedElementCount supplies the count that callers can use to bound it.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.POY_BankRecDiff_getReservedElement((global::CDPersistentBankRecDifference*)NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.POY_BankRecDiff_getReservedElementCount((global::CDPersistentBankRecDifference*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The argument order is value first, then index, which is the reverse of what the getter's
        /// single parameter might suggest.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.POY_BankRecDiff_setReservedElement((global::CDPersistentBankRecDifference*)NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches free the native object the same way through FinalizeNative. The only
        /// difference is the disposing flag passed on to the base class.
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
                    // Kept in finally so the base cleanup happens even if the native delete
                    // throws.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBankRecDifference));
            }
        }
    }
}

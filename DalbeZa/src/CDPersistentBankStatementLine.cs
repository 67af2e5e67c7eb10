/*
 * Wraps a native CDPersistentBankStatementLine in a managed CDIndexedPersistentObject subclass. It
 * exposes the cleared position, header transaction id and grouped flag as get/set pairs that call
 * Module1 functions on NativePtr. GetpStruct returns the bankStatementLine record. Dispose frees
 * the native memory only for an owning wrapper.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentBankStatementLine : CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance decides whether this wrapper deletes the native object on Dispose.
        /// Pass false for objects owned elsewhere.
        /// </summary>
        public unsafe CDPersistentBankStatementLine(global::CDPersistentBankStatementLine* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) :
            base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentBankStatementLine(global::CDPersistentBankStatementLine* native) :
            base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The IntPtr is reinterpreted with no check, so it must address a
        /// CDPersistentBankStatementLine.
        /// </summary>
        public new static unsafe CDPersistentBankStatementLine __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentBankStatementLine((global::CDPersistentBankStatementLine*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CDPersistentBankStatementLine __CreateInstance(IntPtr native)
        {
            return new CDPersistentBankStatementLine((global::CDPersistentBankStatementLine*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FinalizeNative();
        }

        public unsafe bankStatementLine GetpStruct()
        {
            // Returns null when the native accessor does. Otherwise it returns a new
            // bankStatementLine wrapper on each call.
            global::bankStatementLine* __result0 = Module1.POY_BankStatLine_p((global::CDPersistentBankStatementLine*)NativePtr);
            // KeepAlive keeps the wrapper, and so its owned native object, alive until the native
            // call is finished.
            if (__result0 == null) { GC.KeepAlive(this); return null; }
            GC.KeepAlive(this);
            return new bankStatementLine(__result0);
        }

        /// <summary>
        /// Read from the native object on every call. The int is passed through with no range
        /// check.
        /// </summary>
        public unsafe int GetClearedPosn()
        {
            int __ret = Module1.POY_BankStatLine_getClearedPosn((global::CDPersistentBankStatementLine*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetClearedPosn(int value)
        {
            Module1.POY_BankStatLine_setClearedPosn((global::CDPersistentBankStatementLine*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// An unsigned 32-bit id passed straight through in both directions.
        /// </summary>
        public unsafe uint GetHeaderTransId()
        {
            uint __ret = Module1.POY_BankStatLine_getHeaderTransId((global::CDPersistentBankStatementLine*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetHeaderTransId(uint value)
        {
            Module1.POY_BankStatLine_setHeaderTransId((global::CDPersistentBankStatementLine*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returned as a short and not a bool, so callers see whatever integer was stored.
        /// </summary>
        public unsafe short GetGrouped()
        {
            short __ret = Module1.POY_BankStatLine_getGrouped((global::CDPersistentBankStatementLine*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetGrouped(short value)
        {
            Module1.POY_BankStatLine_setGrouped((global::CDPersistentBankStatementLine*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The attribute lets the exception clauses below run for corrupted-state exceptions. Both
        /// branches free through FinalizeNative and differ only in the flag passed to the base.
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
                    // In finally so base cleanup runs even when the native delete throws.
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
                // The size of this native type is passed so delete gets the full derived size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBankStatementLine));
            }
        }
    }
}

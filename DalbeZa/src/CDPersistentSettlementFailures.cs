/*
 * Wraps a native settlement-failures record in a managed object that reads and writes its fields
 * through native routines in Module1. Each accessor passes NativePtr, cast to the native record
 * type, to one routine and returns or forwards the value unchanged. After the call it runs
 * GC.KeepAlive(this), so the wrapper cannot be finalized, and its native record freed by arwh,
 * while the routine is still using the pointer. Disposal goes through Dispose, which frees the
 * native record only when this wrapper owns it and then lets the base class finish.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

using DalbeZa;

namespace DalbeZa
{
    public partial class CDPersistentSettlementFailures : CDIndexedPersistentObject
    {
        /// <summary>
        /// Wraps an existing native pointer and passes it to the base class as its
        /// indexed-persistent-object base, with the caller deciding whether this wrapper owns it
        /// and so frees it on disposal.
        /// </summary>
        public unsafe CDPersistentSettlementFailures(global::CDPersistentSettlementFailures* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Gives no ownership flag, so ownership follows whatever default the base constructor
        /// applies.
        /// </summary>
        public unsafe CDPersistentSettlementFailures(global::CDPersistentSettlementFailures* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Turns a raw IntPtr into the typed native pointer; the pointer is not checked for null
        /// here.
        /// </summary>
        public static unsafe CDPersistentSettlementFailures __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentSettlementFailures((global::CDPersistentSettlementFailures*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDPersistentSettlementFailures __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentSettlementFailures((global::CDPersistentSettlementFailures*)native.ToPointer());
        }

        /// <summary>
        /// Used on the explicit-dispose path; the finalizer path calls arwh directly, so both paths
        /// free memory the same way.
        /// </summary>
        private void Destroy()
        {
            arwh();
        }

        public unsafe global::DalbeZa.settlementfailuresmap GetpStruct()
        {
            global::settlementfailuresmap* __ret = global::Module1.yhr((global::CDPersistentSettlementFailures*)this.NativePtr);
            // A null native result gives a null wrapper instead of a wrapper over a null pointer,
            // and KeepAlive still runs on this branch.
            if (__ret == null) { global::System.GC.KeepAlive(this); return null; }
            global::System.GC.KeepAlive(this);
            // Uses the constructor without an ownership flag, so disposing the returned wrapper
            // follows that constructor's default.
            return new global::DalbeZa.settlementfailuresmap(__ret);
        }

        public unsafe uint GetTransactionID()
        {
            uint __ret = global::Module1.yhn((global::CDPersistentSettlementFailures*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransactionID(uint value)
        {
            uint _arg0 = value;
            global::Module1.yhm((global::CDPersistentSettlementFailures*)this.NativePtr, _arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The native enum value is cast to the managed enum of the same name by its numeric value,
        /// with no check that the value is a defined member.
        /// </summary>
        public unsafe global::DalbeZa.eTransaction.eTransaction GetTransactionType()
        {
            global::eTransaction.eTransaction __ret = global::Module1.yhl((global::CDPersistentSettlementFailures*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.eTransaction.eTransaction) __ret;
        }

        /// <summary>
        /// The reverse cast passes the managed enum's numeric value straight to the native setter.
        /// </summary>
        public unsafe void SetTransactionType(global::DalbeZa.eTransaction.eTransaction value)
        {
            global::eTransaction.eTransaction _arg0 = (global::eTransaction.eTransaction) value;
            global::Module1.yhk((global::CDPersistentSettlementFailures*)this.NativePtr, _arg0);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetDate()
        {
            ushort __ret = global::Module1.yha((global::CDPersistentSettlementFailures*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            ushort _arg0 = value;
            global::Module1.ygz((global::CDPersistentSettlementFailures*)this.NativePtr, _arg0);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetAmount()
        {
            double __ret = global::Module1.ygv((global::CDPersistentSettlementFailures*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmount(double value)
        {
            double _arg0 = value;
            global::Module1.ygu((global::CDPersistentSettlementFailures*)this.NativePtr, _arg0);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetDismissed()
        {
            int __ret = global::Module1.ygt((global::CDPersistentSettlementFailures*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDismissed(int value)
        {
            int _arg0 = value;
            global::Module1.ygs((global::CDPersistentSettlementFailures*)this.NativePtr, _arg0);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetTaxCode()
        {
            int __ret = global::Module1.ygr((global::CDPersistentSettlementFailures*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(int value)
        {
            int _arg0 = value;
            global::Module1.ygq((global::CDPersistentSettlementFailures*)this.NativePtr, _arg0);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes straight to the native routine without a range check on the managed side;
        /// GetReservedElementCount returns its count from a separate native call.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            int _arg0 = index;
            byte __ret = global::Module1.ygp((global::CDPersistentSettlementFailures*)this.NativePtr, _arg0);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = global::Module1.ygo((global::CDPersistentSettlementFailures*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value first and the index second, the reverse of how GetReservedElement takes
        /// its argument.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            byte _arg0 = value;
            int _arg1 = index;
            global::Module1.ygn((global::CDPersistentSettlementFailures*)this.NativePtr, _arg0, _arg1);
            global::System.GC.KeepAlive(this);
        }

        // Dispose(bool disposing) executes in two distinct scenarios.
        // If disposing equals true, the method has been called directly
        // or indirectly by a user's code. Managed and unmanaged resources
        // can be disposed.
        // If disposing equals false, the method has been called by the
        // runtime from inside the finalizer and you should not reference
        // other objects. Only unmanaged resources can be disposed.
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // A_0 is the disposing flag: true for a Dispose call from code, false for a call from
            // the finalizer.
            if (A_0)
            {
                // The finally block makes the base class release its own state even if freeing the
                // native record throws.
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // Only the native record is freed here, and no other managed object is
                    // touched, which suits running inside the finalizer.
                    arwh();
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
        private unsafe void arwh()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's size is passed along with the pointer to the native delete
                // routine.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentSettlementFailures));
            }
        }
    }
}

/*
 * Gives managed callers a native bank statement. Each instance method forwards the stored native
 * pointer, with any position, transaction id or amount, to one Module1 function. One method copies
 * a native vector of uint ids into a new List<uint>, so the caller's list no longer depends on
 * native memory. Disposal frees the native object only when this wrapper owns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBBankStatement : CDPersistentBankStatement
    {
        /// <summary>
        /// The ownNativeInstance flag decides whether disposal deletes the native statement.
        /// </summary>
        unsafe public CBBankStatement(global::CBBankStatement* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentBankStatement*)native, ownNativeInstance)
        {
        }

        unsafe public CBBankStatement(global::CBBankStatement* native)
            : base((global::CDPersistentBankStatement*)native)
        {
        }

        unsafe public static CBBankStatement __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankStatement((global::CBBankStatement*)native.ToPointer(), __ownsNativeInstance);
        }

        unsafe public static CBBankStatement __CreateInstance(IntPtr native)
        {
            return new CBBankStatement((global::CBBankStatement*)native.ToPointer());
        }

        private void ReleaseNative()
        {
            atkk();
        }

        /// <summary>
        /// posn and transactionId reach Module1.otq unchecked. Any bounds rule is whatever the
        /// native side applies.
        /// </summary>
        unsafe public void UpdateLine(int posn, uint transactionId, [MarshalAs(UnmanagedType.U1)] bool grouped)
        {
            Module1.otq((global::CBBankStatement*)this.NativePtr, posn, transactionId, grouped);
            System.GC.KeepAlive(this);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool ClearLine(int posn, uint transactionId)
        {
            // The bool is the native result of the clear, returned as given.
            bool __ret = Module1.otp((global::CBBankStatement*)this.NativePtr, posn, transactionId);
            System.GC.KeepAlive(this);
            return __ret;
        }
        unsafe public void ClearAllLines()
        {
            Module1.oto((global::CBBankStatement*)this.NativePtr);
            System.GC.KeepAlive(this);
        }
        unsafe public void Reconcile()
        {
            Module1.otn((global::CBBankStatement*)this.NativePtr);
            System.GC.KeepAlive(this);
        }
        unsafe public int NumLines()
        {
            int __ret = Module1.otm((global::CBBankStatement*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        unsafe public uint GetTransactionId(int posn)
        {
            // posn is not range-checked on the managed side before Module1.otl reads it.
            uint __ret = Module1.otl((global::CBBankStatement*)this.NativePtr, posn);
            System.GC.KeepAlive(this);
            return __ret;
        }
        unsafe public void CommitInterest()
        {
            Module1.otk((global::CBBankStatement*)this.NativePtr);
            System.GC.KeepAlive(this);
        }
        unsafe public void CommitCharges()
        {
            Module1.otj((global::CBBankStatement*)this.NativePtr);
            System.GC.KeepAlive(this);
        }
        unsafe public void CleanupAfterReconcile()
        {
            Module1.oti((global::CBBankStatement*)this.NativePtr);
            System.GC.KeepAlive(this);
        }
        unsafe public void SetClosing(double dfBalance)
        {
            // dfBalance passes to Module1.oth exactly as given, with no rounding.
            Module1.oth((global::CBBankStatement*)this.NativePtr, dfBalance);
            System.GC.KeepAlive(this);
        }
        unsafe public global::System.Collections.Generic.List<uint> GetOpeningBalanceTransactionsToBeFlagged()
        {
            global::NativeUintVector* __ret = Module1.otd((global::CBBankStatement*)this.NativePtr);
            var __result = new List<uint>();
            {
                // Reads the vector's first two pointer-sized fields as begin and end, so this loop
                // relies on that native layout. Equal pointers mean an empty vector and an empty
                // list.
                var __begin = ((uint**)__ret)[0];
                var __end = ((uint**)__ret)[1];
                // Walks from begin up to, but not including, end, one uint (4 bytes) at a time. If
                // end is 12 bytes past begin, three ids are copied, in native order.
                for (var __element = __begin; __element != __end; __element++)
                {
                    __result.Add(*__element);
                }
            }
            // This sits after the copy loop, so the wrapper stays reachable until every element
            // has been read.
            System.GC.KeepAlive(this);
            return __result;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing path uses ReleaseNative and finalization calls atkk directly. The base
            // Dispose always follows in finally.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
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
                    atkk();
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
        private unsafe void atkk()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // The pointer is cleared before the delete, so a throwing delete still cannot
                // cause a second free.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankStatement));
            }
        }
    }
}

/*
 * Wraps a native nominal account object. Each instance method passes the stored native pointer,
 * plus any type, amount, bucket or flag, to one Module1 function and returns its result unchanged.
 * Methods that take a CDValidationErrors refuse null and pass on that object's native pointer.
 * Each call keeps this wrapper alive until the native call returns, and disposal frees the native
 * object only when the wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBNom : CDPersistentNom
    {
        /// <summary>
        /// The ownNativeInstance flag decides whether disposal deletes the native nominal object;
        /// both values go to the base constructor.
        /// </summary>
        unsafe public CBNom(global::CBNom* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentNom*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is left to the base constructor's default.
        /// </summary>
        unsafe public CBNom(global::CBNom* native)
            : base((global::CDPersistentNom*)native)
        {
        }

        /// <summary>
        /// IntPtr.Zero is not rejected here; it gives a wrapper holding a null pointer, which later
        /// calls pass straight to Module1.
        /// </summary>
        unsafe public static CBNom __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBNom((global::CBNom*)native.ToPointer(), __ownsNativeInstance);
        }

        unsafe public static CBNom __CreateInstance(IntPtr native)
        {
            return new CBNom((global::CBNom*)native.ToPointer());
        }

        private void ReleaseNative()
        {
            atkr();
        }

        unsafe public void ClearNonDuplicateFields()
        {
            Module1.qma((global::CBNom*)this.NativePtr);
            // Keeps the wrapper reachable until Module1 returns, so the native object cannot be
            // released mid-call by collection of this wrapper. Every method below follows the same
            // pattern.
            System.GC.KeepAlive(this);
        }
        unsafe public int GetTransactionCount()
        {
            // The count is the native int, returned as is, with no conversion or clamping.
            int __ret = Module1.qlz((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool HasTransactions()
        {
            bool __ret = Module1.qly((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsMajorControlAccount()
        {
            bool __ret = Module1.qlx((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsDefaultBank()
        {
            bool __ret = Module1.qlw((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsInCredit()
        {
            bool __ret = Module1.qlv((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsOSSLiabilityAccount()
        {
            bool __ret = Module1.qlu((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsIOSSLiabilityAccount()
        {
            bool __ret = Module1.qlt((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsUnionOSSLiabilityAccount()
        {
            bool __ret = Module1.qls((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsNonUnionOSSLiabilityAccount()
        {
            bool __ret = Module1.qlr((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool UpdateBucketBalance(sbyte cType, double dfValue, int iBucket, [MarshalAs(UnmanagedType.U1)] bool bAffectBalance)
        {
            // cType is an sbyte, one signed byte like a native char, so a C# char must be cast,
            // and values above 127 do not fit. dfValue, iBucket and bAffectBalance reach
            // Module1.qlo unchanged, and iBucket is not range-checked here.
            bool __ret = Module1.qlo((global::CBNom*)this.NativePtr, cType, dfValue, iBucket, bAffectBalance);
            System.GC.KeepAlive(this);
            return __ret;
        }
        unsafe public int IsUsedByFund()
        {
            // The return type is an int, not a bool, so callers get whatever number Module1.qln
            // returns, not just true or false.
            int __ret = Module1.qln((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsControlAccountType()
        {
            bool __ret = Module1.qll((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool CanSetToInactive(global::DalbeZa.CDValidationErrors errors)
        {
            // The null check runs before any native call, so a null errors argument throws and
            // Module1.qle is never reached.
            if (object.ReferenceEquals(errors, null))
            {
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            }
            var __arg0 = errors.NativePtr;
            bool __ret = Module1.qle((global::CBNom*)this.NativePtr, __arg0);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool CanSetToInactiveNominalOnly(global::DalbeZa.CDValidationErrors errors)
        {
            // Same guard as CanSetToInactive, placed before Module1.qld.
            if (object.ReferenceEquals(errors, null))
            {
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            }
            var __arg0 = errors.NativePtr;
            bool __ret = Module1.qld((global::CBNom*)this.NativePtr, __arg0);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsDirectDebitNominalAccount()
        {
            bool __ret = Module1.qlc((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsInvoicePaymentsAccount()
        {
            bool __ret = Module1.qlb((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsValidInvoicePaymentsNominalAccount(global::DalbeZa.CDValidationErrors errors)
        {
            // Same guard, placed before Module1.qla.
            if (object.ReferenceEquals(errors, null))
            {
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            }
            var __arg0 = errors.NativePtr;
            bool __ret = Module1.qla((global::CBNom*)this.NativePtr, __arg0);
            System.GC.KeepAlive(this);
            return __ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool HasBeenPostedTo()
        {
            bool __ret = Module1.qkz((global::CBNom*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // An explicit Dispose goes through ReleaseNative and finalization calls atkr. The base
            // Dispose runs in finally, so it still happens if the native release throws.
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
                    atkr();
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
        private unsafe void atkr()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // The pointer is cleared before the delete, so even a throwing delete leaves
                // nothing for a later call to free again.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBNom));
            }
        }
    }
}

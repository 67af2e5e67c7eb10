/*
 * Wraps a native currency object and gives it managed equality. The == operator handles nulls
 * itself and asks Module1.ppk only when both sides are objects; != and Equals build on ==. Other
 * instance methods forward the native pointer to one Module1 function each, while the static ones
 * need no instance and pass their argument straight through. Disposal frees the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBCurrency : CDPersistentCurrency
    {
        /// <summary>
        /// The ownNativeInstance flag decides whether disposal deletes the native currency.
        /// </summary>
        unsafe public CBCurrency(global::CBCurrency* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCurrency*)native, ownNativeInstance)
        {
        }

        unsafe public CBCurrency(global::CBCurrency* native)
            : base((global::CDPersistentCurrency*)native)
        {
        }

        unsafe public static CBCurrency __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCurrency((global::CBCurrency*)native.ToPointer(), __ownsNativeInstance);
        }

        unsafe public static CBCurrency __CreateInstance(IntPtr native)
        {
            return new CBCurrency((global::CBCurrency*)native.ToPointer());
        }

        private void ReleaseNative()
        {
            atkm();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public static bool operator==(global::DalbeZa.CBCurrency __op, global::DalbeZa.CBCurrency other)
        {
            global::System.Boolean __ret;
            // When exactly one side is null, the XOR is true and the result is false without a
            // native call. When both are null, the result is true. For example, null == c gives
            // false and null == null gives true, while two wrappers always reach ppk, even when
            // they hold the same pointer.
            if (object.ReferenceEquals(__op, null) ^ object.ReferenceEquals(other, null))
                __ret = false;
            else if (object.ReferenceEquals(__op, null) && object.ReferenceEquals(other, null))
                __ret = true;
            else
                __ret = Module1.ppk((global::CBCurrency*)__op.NativePtr, (global::CBCurrency*)other.NativePtr);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator!=(global::DalbeZa.CBCurrency __op, global::DalbeZa.CBCurrency other)
        {
            // Defined as the negation of ==, so the null rules carry over: c != null is true, and
            // null != null is false.
            return !(__op == other);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An obj that is null or of some other type becomes a null comparison and returns
            // false, because this is never null.
            return this == (obj as global::DalbeZa.CBCurrency);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsEuro()
        {
            bool __ret = Module1.ppf((global::CBCurrency*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsBase()
        {
            bool __ret = Module1.ppe((global::CBCurrency*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsBaseCurrency()
        {
            bool __ret = Module1.ppd((global::CBCurrency*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The static overload takes the rate to invert as its argument. The instance overload
        /// below passes this currency's native pointer to a Module1.ppc of the same name, and C#
        /// picks between them by the arguments given.
        /// </summary>
        unsafe public static double GetReverseExchangeRate(double dfRate)
        {
            return Module1.ppc(dfRate);
        }

        unsafe public double GetReverseExchangeRate()
        {
            double __ret = Module1.ppc((global::CBCurrency*)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Static, with no native object involved, so no GC.KeepAlive is needed.
        /// </summary>
        unsafe public static int LocaleCurrency()
        {
            return Module1.pph();
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        unsafe public static bool ShouldConfirmMTD(int iCurrency)
        {
            // iCurrency passes through as an int unchanged, and the one-byte bool result is
            // returned directly.
            return Module1.ppg(iCurrency);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // An explicit Dispose goes through ReleaseNative and finalization calls atkm. The base
            // Dispose runs in finally in both cases.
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
                    atkm();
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
        private unsafe void atkm()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // The pointer is cleared before the delete, so a throwing delete cannot leave this
                // address to be freed twice.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCurrency));
            }
        }
    }
}

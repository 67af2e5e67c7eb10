/*
 * Exposes a native aged-balances object to managed code by forwarding each call to a Module1
 * function together with the stored native pointer. The wrapper holds no values of its own. Period
 * starts, dates and flags set through the setters live in the native object, Calculate runs there,
 * and the getters read values back from it. Every call is followed by GC.KeepAlive, so the wrapper
 * stays reachable until the native function returns. Only an instance built with ownNativeInstance
 * true frees the native object on Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CBAgedBalances : ICppInstance, IDisposable
    {
        public unsafe CBAgedBalances(global::CBAgedBalances* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning constructor; Dispose will not free this native object.
        /// </summary>
        public unsafe CBAgedBalances(global::CBAgedBalances* native)
            : this(native, false)
        {
        }

        private unsafe global::CBAgedBalances* __native_this;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Every method passes this pointer to native code unchecked, so none may be called after
        /// an owning Dispose has set it to null.
        /// </summary>
        public unsafe global::CBAgedBalances* NativePtr { get => __native_this; set => __native_this = value; }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native_this);
            }

            set
            {
                __native_this = (global::CBAgedBalances*)value.ToPointer();
            }
        }

        public static unsafe CBAgedBalances __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAgedBalances((global::CBAgedBalances*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBAgedBalances __CreateInstance(global::System.IntPtr native)
        {
            return new CBAgedBalances((global::CBAgedBalances*)native.ToPointer());
        }

        /// <summary>
        /// Forwards to the native calculation. Because the wrapper caches nothing, each getter
        /// returns what the native object holds at the moment of the call.
        /// </summary>
        public unsafe void Calculate()
        {
            Module1.CBAgedBalances_Calculate(__native_this);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>Reset the Total of the Aged Balances.</summary>
        public unsafe void ResetTotals()
        {
            Module1.CBAgedBalances_ResetTotals(__native_this);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The date travels as an unsigned 16-bit value and is passed on unchanged; no conversion
        /// or range check happens in the wrapper.
        /// </summary>
        public unsafe void SetAgedBalanceDate(ushort dAgedBalance)
        {
            Module1.CBAgedBalances_SetAgedBalanceDate(__native_this, dAgedBalance);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void SetIncludePaymentsDate(ushort dIncludePayments)
        {
            Module1.CBAgedBalances_SetIncludePaymentsDate(__native_this, dIncludePayments);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The MarshalAs U1 attribute declares the flag as a one-byte value; the other boolean
        /// setters use the same attribute.
        /// </summary>
        public unsafe void SetIncludeFuture([MarshalAs(UnmanagedType.U1)] bool bInclude)
        {
            Module1.CBAgedBalances_SetIncludeFuture(__native_this, bInclude);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void SetUseForeignValues([MarshalAs(UnmanagedType.U1)] bool bUseForeignValues)
        {
            Module1.CBAgedBalances_SetUseForeignValues(__native_this, bUseForeignValues);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void SetValidatePaymentsDate([MarshalAs(UnmanagedType.U1)] bool bValidatePaymentsDate)
        {
            Module1.CBAgedBalances_SetValidatePaymentsDate(__native_this, bValidatePaymentsDate);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>Set the period for a Aged Balances slot.</summary>
        public unsafe void SetAgedPeriodStart(int iIndex, int iPeriod)
        {
            // iIndex selects the slot and iPeriod gives its starting period. Neither is checked
            // here, so an out-of-range index reaches native code as it is.
            Module1.CBAgedBalances_SetAgedPeriodStart(__native_this, iIndex, iPeriod);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>Get the period for a Aged Balances slot.</summary>
        public unsafe int GetAgedPeriodStart(int iIndex)
        {
            // Reads back the native value for slot iIndex; like the setter, it forwards the index
            // unchecked.
            int __ret = Module1.CBAgedBalances_GetAgedPeriodStart(__native_this, iIndex);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Stores a single period value that takes no index, unlike the slot starts;
        /// GetOlderAgedPeriod returns it from the native object.
        /// </summary>
        public unsafe void SetOlderAgedPeriod(int iPeriod)
        {
            Module1.CBAgedBalances_SetOlderAgedPeriod(__native_this, iPeriod);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetOlderAgedPeriod()
        {
            int __ret = Module1.CBAgedBalances_GetOlderAgedPeriod(__native_this);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetAgedBalance(int iIndex)
        {
            // Returns the balance for one slot by index, as a double straight from native code,
            // with no rounding in the wrapper.
            double __ret = Module1.CBAgedBalances_GetAgedBalance(__native_this, iIndex);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>Get the Current Balance</summary>
        public unsafe double GetCurrentBalance()
        {
            // Like the other getters, this calls into native code on every read, so two reads on
            // either side of a Calculate call can differ.
            double __ret = Module1.CBAgedBalances_GetCurrentBalance(__native_this);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>Get the Future Balance</summary>
        public unsafe double GetFutureBalance()
        {
            double __ret = Module1.CBAgedBalances_GetFutureBalance(__native_this);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>Get the Total Paid Balance</summary>
        public unsafe double GetTotalPaid()
        {
            double __ret = Module1.CBAgedBalances_GetTotalPaid(__native_this);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>Get the Older Balance</summary>
        public unsafe double GetOlderBalance()
        {
            double __ret = Module1.CBAgedBalances_GetOlderBalance(__native_this);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>Get the Total Balance</summary>
        public unsafe double GetTotalBalance()
        {
            double __ret = Module1.CBAgedBalances_GetTotalBalance(__native_this);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>Get the Balance Count</summary>
        public unsafe int GetCount()
        {
            int __ret = Module1.CBAgedBalances_GetCount(__native_this);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>Get the Foreign Currency Balance</summary>
        public unsafe double GetForeignCurrencyBalance()
        {
            double __ret = Module1.CBAgedBalances_GetForeignCurrencyBalance(__native_this);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Dispose(bool) ignores disposing and always runs the same ownership-checked release,
            // so calling it from a subclass behaves like Dispose().
            __dispose();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __dispose()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAgedBalances));
            }
        }
    }
}

/*
 * Wraps a native CDPersistentVATReturnArchive, kept in NativePtr of the CDIndexedPersistentObject
 * base, and exposes its fields through paired getters and setters. Each call forwards NativePtr to
 * a dedicated Module1 function and moves uint, short, int, double or ushort values across
 * unchanged. GetpStruct wraps the native VATReturnArchive pointer, or returns null when there is
 * none. Dispose frees the native object through arxt when this wrapper owns it, and then calls the
 * base Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CDPersistentVATReturnArchive : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast to the indexed base type. The ownership flag passed here is what
        /// arxt checks before freeing.
        /// </summary>
        public unsafe CDPersistentVATReturnArchive(global::CDPersistentVATReturnArchive *native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject *)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentVATReturnArchive(global::CDPersistentVATReturnArchive *native) : base((global::CDIndexedPersistentObject *)native)
        {
        }

        /// <summary>
        /// Makes a typed pointer from the IntPtr without any check. The new modifier replaces the
        /// base factory so a CDPersistentVATReturnArchive is returned.
        /// </summary>
        public static unsafe new CDPersistentVATReturnArchive __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentVATReturnArchive((global::CDPersistentVATReturnArchive *)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentVATReturnArchive __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentVATReturnArchive((global::CDPersistentVATReturnArchive *)native.ToPointer());
        }

        /// <summary>
        /// Both dispose paths reach arxt, this one through Destroy when disposing is true.
        /// </summary>
        private void Destroy()
        {
            arxt();
        }

        /// <summary>
        /// Module1.urh gives the native VATReturnArchive pointer. A null one returns null, and any
        /// other is wrapped in a new VATReturnArchive.
        /// </summary>
        public unsafe VATReturnArchive GetpStruct()
        {
            global::VATReturnArchive * __ret = Module1.urh((global::CDPersistentVATReturnArchive *)this.NativePtr);
            if (__ret == null) {
                System.GC.KeepAlive(this);
                return null;
            }
            System.GC.KeepAlive(this);
            var __result0 = new DalbeZa.VATReturnArchive(__ret);
            return __result0;
        }

        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.urg((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.urf((global::CDPersistentVATReturnArchive *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The ledger return ID is a raw uint. This wrapper does not check that a ledger record
        /// with that ID exists.
        /// </summary>
        public unsafe uint GetLedgerReturnID()
        {
            uint __ret = Module1.ure((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLedgerReturnID(uint value)
        {
            Module1.urd((global::CDPersistentVATReturnArchive *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The financial year is a short and is stored as given, with no range check here.
        /// </summary>
        public unsafe short GetFinancialYear()
        {
            short __ret = Module1.urc((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFinancialYear(short value)
        {
            Module1.urb((global::CDPersistentVATReturnArchive *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// IsPaid, PaidViaEBanking and WasPaidManually are ints rather than bools, so any int value
        /// is stored and read back unchanged. The (System.Int32) casts in their setters change
        /// nothing.
        /// </summary>
        public unsafe int GetIsPaid()
        {
            int __ret = Module1.uqx((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsPaid(int value)
        {
            Module1.uqw((global::CDPersistentVATReturnArchive *)this.NativePtr, (System.Int32) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The receipt and e-payment transaction IDs are uints passed straight to and from the
        /// native fields.
        /// </summary>
        public unsafe uint GetVATReturnReceiptID()
        {
            uint __ret = Module1.uqv((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVATReturnReceiptID(uint value)
        {
            Module1.uqu((global::CDPersistentVATReturnArchive *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetVatReturnEPaymentTransactionID()
        {
            uint __ret = Module1.uqt((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVatReturnEPaymentTransactionID(uint value)
        {
            Module1.uqs((global::CDPersistentVATReturnArchive *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The payment amount is a double, read and written without rounding.
        /// </summary>
        public unsafe double GetPaymentAmount()
        {
            double __ret = Module1.uqo((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaymentAmount(double value)
        {
            Module1.uqn((global::CDPersistentVATReturnArchive *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The payment and transfer dates are raw ushort values. This wrapper does not convert them
        /// or check their order.
        /// </summary>
        public unsafe ushort GetPaymentDate()
        {
            ushort __ret = Module1.uqg((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaymentDate(ushort value)
        {
            Module1.uqf((global::CDPersistentVATReturnArchive *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe ushort GetTransferDate()
        {
            ushort __ret = Module1.uqe((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransferDate(ushort value)
        {
            Module1.uqd((global::CDPersistentVATReturnArchive *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The three transfer amounts are separate native fields. Setting one leaves the others as
        /// they were.
        /// </summary>
        public unsafe double GetTransferFlatRateAmount()
        {
            double __ret = Module1.upz((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransferFlatRateAmount(double value)
        {
            Module1.upy((global::CDPersistentVATReturnArchive *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetTransferVATOnSalesAmount()
        {
            double __ret = Module1.upx((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransferVATOnSalesAmount(double value)
        {
            Module1.upw((global::CDPersistentVATReturnArchive *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetTransferVATOnPurchasesAmount()
        {
            double __ret = Module1.upv((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransferVATOnPurchasesAmount(double value)
        {
            Module1.upu((global::CDPersistentVATReturnArchive *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe int GetPaidViaEBanking()
        {
            int __ret = Module1.upt((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidViaEBanking(int value)
        {
            Module1.ups((global::CDPersistentVATReturnArchive *)this.NativePtr, (System.Int32) value);
            System.GC.KeepAlive(this);
        }

        public unsafe int GetWasPaidManually()
        {
            int __ret = Module1.upr((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetWasPaidManually(int value)
        {
            Module1.upq((global::CDPersistentVATReturnArchive *)this.NativePtr, (System.Int32) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is handed to upp unchecked.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.upp((global::CDPersistentVATReturnArchive *)this.NativePtr, index);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Hides the base method of the same name and reports this type's count from upo.
        /// </summary>
        public unsafe new int GetReservedElementCount()
        {
            int __ret = Module1.upo((global::CDPersistentVATReturnArchive *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value first and then the index, matching the native upn call.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.upn((global::CDPersistentVATReturnArchive *)this.NativePtr, value, index);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// With disposing true, Destroy frees the native object and base.Dispose(true) runs in the
        /// finally, and the return skips the second block. With disposing false, arxt runs and
        /// base.Dispose(false) follows, even if arxt throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                try {
                    Destroy();
                    return;
                } finally {
                    base.Dispose(true);
                }
            }
            try {
                arxt();
            } finally {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arxt()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed to delete is that of CDPersistentVATReturnArchive, not that of
                // its base.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentVATReturnArchive));
            }
        }
    }
}

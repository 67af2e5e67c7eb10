/*
 * Wraps a native CDPersistentBill in a managed CDNonIndexedPersistentObject subclass. It exposes
 * tax code, dates, net and tax amounts, paid amounts and forecast fields as get/set pairs. Each
 * pair forwards NativePtr to a Module1 function and then calls GC.KeepAlive. GetpStruct returns
 * the tagBILLMAP record. An owning wrapper deletes the native object through FinalizeNative when
 * disposed.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentBill : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The ownership flag decides whether Dispose deletes the native object. A false value
        /// leaves it for its owner to free.
        /// </summary>
        public unsafe CDPersistentBill(global::CDPersistentBill* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) :
            base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentBill(global::CDPersistentBill* native) :
            base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The `new` modifier hides the base factory so callers get a CDPersistentBill. The IntPtr
        /// is cast with no check.
        /// </summary>
        public new static unsafe CDPersistentBill __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentBill((global::CDPersistentBill*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CDPersistentBill __CreateInstance(IntPtr native)
        {
            return new CDPersistentBill((global::CDPersistentBill*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FinalizeNative();
        }

        public unsafe tagBILLMAP GetpStruct()
        {
            // A null result gives null, and a non-null one is wrapped in a new tagBILLMAP object
            // on each call.
            global::tagBILLMAP* __result0 = Module1.POY_BILL_p((global::CDPersistentBill*)NativePtr);
            // KeepAlive on both paths stops this wrapper being collected, and its owned native
            // object freed, while the native call runs.
            if (__result0 == null) { GC.KeepAlive(this); return null; }
            GC.KeepAlive(this);
            return new tagBILLMAP(__result0);
        }

        /// <summary>
        /// The tax code is a short passed through with no lookup or validation.
        /// </summary>
        public unsafe short GetTaxCode()
        {
            short __ret = Module1.POY_BILL_getTaxCode((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.POY_BILL_setTaxCode((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Dates are raw 16-bit values exchanged with the native object unchanged.
        /// </summary>
        public unsafe ushort GetBillDate()
        {
            ushort __ret = Module1.POY_BILL_getBillDate((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBillDate(ushort value)
        {
            Module1.POY_BILL_setBillDate((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetDatePaid()
        {
            ushort __ret = Module1.POY_BILL_getDatePaid((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDatePaid(ushort value)
        {
            Module1.POY_BILL_setDatePaid((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetPayByDate()
        {
            ushort __ret = Module1.POY_BILL_getPayByDate((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPayByDate(ushort value)
        {
            Module1.POY_BILL_setPayByDate((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Amounts are read from the native object on every call. The wrapper caches nothing, so
        /// earlier setter calls are seen at once.
        /// </summary>
        public unsafe double GetNet()
        {
            double __ret = Module1.POY_BILL_getNet((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNet(double value)
        {
            Module1.POY_BILL_setNet((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetTax()
        {
            double __ret = Module1.POY_BILL_getTax((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            Module1.POY_BILL_setTax((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Paid amounts are stored separately from Net and Tax. Nothing here keeps the paid values
        /// within the billed values.
        /// </summary>
        public unsafe double GetPaidNet()
        {
            double __ret = Module1.POY_BILL_getPaidNet((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidNet(double value)
        {
            Module1.POY_BILL_setPaidNet((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPaidTax()
        {
            double __ret = Module1.POY_BILL_getPaidTax((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidTax(double value)
        {
            Module1.POY_BILL_setPaidTax((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetCFForecastDate()
        {
            ushort __ret = Module1.POY_BILL_getCFForecastDate((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCFForecastDate(ushort value)
        {
            Module1.POY_BILL_setCFForecastDate((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// A short used as a flag, so any integer given to SetCFIncluded is stored as is.
        /// </summary>
        public unsafe short GetCFIncluded()
        {
            short __ret = Module1.POY_BILL_getCFIncluded((global::CDPersistentBill*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCFIncluded(short value)
        {
            Module1.POY_BILL_setCFIncluded((global::CDPersistentBill*)NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The attribute lets the exception clauses below run for corrupted-state exceptions. Both
        /// branches free through FinalizeNative.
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
                    // In finally so the base class releases its state even if the native delete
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
                // Passes this native type's size so delete receives the full size of the derived
                // object.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBill));
            }
        }
    }
}

/*
 * Wraps a native direct-debit payment request for managed callers. Each accessor casts the stored
 * pointer to the request type and calls one Module1 routine to read or write a field. The fields
 * are the transaction id, status, last-refreshed and charge dates, retry count, instalment flag
 * and number, requested amount and a reserved byte sequence. GetpStruct returns the whole
 * structure as a DirectDebitPaymentRequest wrapper, or null. Every accessor call is followed by
 * GC.KeepAlive, so the wrapper stays reachable until native code returns. Disposal frees the
 * native object through arsp only when the wrapper owns it.
 */
using System;
using DalbeZa;

namespace DalbeZa
{
    public partial class CDPersistentDirectDebitPaymentRequest : CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance goes to the base with the upcast pointer, and arsp checks it before
        /// freeing.
        /// </summary>
        public unsafe CDPersistentDirectDebitPaymentRequest(global::CDPersistentDirectDebitPaymentRequest* native,
            bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentDirectDebitPaymentRequest(global::CDPersistentDirectDebitPaymentRequest* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// ToPointer makes no null check, so IntPtr.Zero yields a wrapper whose NativePtr is null
        /// and which arsp never frees.
        /// </summary>
        public static unsafe CDPersistentDirectDebitPaymentRequest __CreateInstance(IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CDPersistentDirectDebitPaymentRequest((global::CDPersistentDirectDebitPaymentRequest*) native.ToPointer(),
                __ownsNativeInstance);
        }

        public static unsafe CDPersistentDirectDebitPaymentRequest __CreateInstance(IntPtr native)
        {
            return new CDPersistentDirectDebitPaymentRequest((global::CDPersistentDirectDebitPaymentRequest*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            arsp();
        }

        public unsafe DirectDebitPaymentRequest GetpStruct()
        {
            global::DirectDebitPaymentRequest* directDebitPaymentRequestPtr;
            // A null pointer from the native accessor is turned into a null return for the caller.
            directDebitPaymentRequestPtr = Module1.acoj((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            if (directDebitPaymentRequestPtr == null)
            {
                // KeepAlive on this early return prevents finalization of the wrapper while the
                // accessor call above still uses its pointer.
                GC.KeepAlive(this);
                return null;
            }
            DirectDebitPaymentRequest result = new DirectDebitPaymentRequest(directDebitPaymentRequestPtr);
            GC.KeepAlive(this);
            return result;
        }

        public unsafe uint GetTransactionID()
        {
            uint r;
            // The transaction id is read from native memory on each call; nothing is cached in
            // managed code.
            r = Module1.acoi((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetTransactionID(uint value)
        {
            Module1.acoh((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe nseMandatePaymentStatus.eMandatePaymentStatus GetDirectDebitStatus()
        {
            global::nseMandatePaymentStatus.eMandatePaymentStatus r;
            // The cast between the native and managed status enums keeps the underlying number
            // without validating it, so an unknown status value passes through.
            r = Module1.acod((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return (nseMandatePaymentStatus.eMandatePaymentStatus) r;
        }

        public unsafe void SetDirectDebitStatus(nseMandatePaymentStatus.eMandatePaymentStatus value)
        {
            // The same unchecked cast applies when storing: any numeric value of the managed enum
            // reaches the native field.
            Module1.acoc((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, (global::nseMandatePaymentStatus.eMandatePaymentStatus) value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetDirectDebitLastRefreshedDate()
        {
            ushort r;
            // Dates come back as the raw 16-bit unsigned native value, here and in
            // GetDirectDebitChargeDate; nothing converts them to DateTime.
            r = Module1.acob((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetDirectDebitLastRefreshedDate(ushort value)
        {
            Module1.acoa((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetRetriesCount()
        {
            int r;
            // The retry count is a plain int. Nothing here increments it, caps it or rejects
            // negative values; SetRetriesCount stores whatever it is given.
            r = Module1.acnw((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetRetriesCount(int value)
        {
            Module1.acnv((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetIsInstalment()
        {
            short r;
            // The instalment flag is a short, not a bool, so callers get the raw number and do
            // their own zero test.
            r = Module1.acnu((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetIsInstalment(short value)
        {
            Module1.acnt((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetDirectDebitChargeDate()
        {
            ushort r;
            r = Module1.acns((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetDirectDebitChargeDate(ushort value)
        {
            Module1.acnr((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetRequestedAmount()
        {
            double r;
            // The requested amount is held as a double exactly as stored natively; no rounding to
            // currency units is done here.
            r = Module1.acnq((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetRequestedAmount(double value)
        {
            Module1.acnp((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetInstalmentNumber()
        {
            short r;
            // The instalment number is a 16-bit signed value, independent of GetIsInstalment;
            // setting one does not change the other.
            r = Module1.acno((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetInstalmentNumber(short value)
        {
            Module1.acnn((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe byte GetReservedElement(int index)
        {
            byte r;
            // The index is passed to the native accessor unchecked; no managed test against
            // GetReservedElementCount is made.
            r = Module1.acnm((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, index);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe int GetReservedElementCount()
        {
            int r;
            r = Module1.acnl((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            // Value comes before index, matching the native call's parameter order.
            Module1.acnk((global::CDPersistentDirectDebitPaymentRequest*)base.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both dispose paths free through arsp, and the finally block runs base.Dispose even
            // if freeing throws.
            if (A_0)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
            else
            {
                try
                {
                    arsp();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arsp()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's byte size is passed with the pointer to the delete call.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDirectDebitPaymentRequest));
            }
        }
    }
}

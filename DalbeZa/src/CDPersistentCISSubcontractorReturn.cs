/*
 * Wraps a native CDPersistentCISSubcontractorReturn record, forwarding each field read and write
 * to its own Module1 function. Each call gets NativePtr cast to the native type and is followed by
 * GC.KeepAlive. The fields are an unsigned return ID, three double amounts, an int indicator, and
 * a set of reserved bytes read and written one index at a time. GetpStruct gives the record as a
 * CISSubcontractorReturn wrapper or null. Dispose frees the native object through __Delete only
 * when this wrapper owns it.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentCISSubcontractorReturn : CDIndexedPersistentObject
    {
        /// <summary>
        /// Ownership is fixed at construction and nothing in this class changes it later, so a
        /// non-owning wrapper never frees the object however it is disposed.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorReturn(global::CDPersistentCISSubcontractorReturn* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentCISSubcontractorReturn(global::CDPersistentCISSubcontractorReturn* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe CDPersistentCISSubcontractorReturn __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCISSubcontractorReturn((global::CDPersistentCISSubcontractorReturn*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCISSubcontractorReturn __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentCISSubcontractorReturn((global::CDPersistentCISSubcontractorReturn*)native.ToPointer());
        }

        private void __ProxyDelete()
        {
            __Delete();
        }

        public unsafe CISSubcontractorReturn GetpStruct()
        {
            global::CISSubcontractorReturn* __ret = Module1.adtn((global::CDPersistentCISSubcontractorReturn*)NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var ___retval = new CISSubcontractorReturn(__ret);
            GC.KeepAlive(this);
            return ___retval;
        }

        public unsafe uint GetReturnID()
        {
            uint __ret = Module1.adtm((global::CDPersistentCISSubcontractorReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// A uint covers 0 to 4294967295; a negative int passed through an unchecked cast, such as
        /// -1, arrives as 4294967295.
        /// </summary>
        public unsafe void SetReturnID(uint value)
        {
            uint __arg0 = value;
            Module1.adtl((global::CDPersistentCISSubcontractorReturn*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe double GetTotalPaymentsMade()
        {
            double __ret = Module1.adsj((global::CDPersistentCISSubcontractorReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Doubles travel unchanged in both directions, with no rounding and no rejection of
        /// negative values, NaN or infinity; for example, 0.1 + 0.2 is stored as
        /// 0.30000000000000004.
        /// </summary>
        public unsafe void SetTotalPaymentsMade(double value)
        {
            double __arg0 = value;
            Module1.adsi((global::CDPersistentCISSubcontractorReturn*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe double GetDirectCostOfMaterials()
        {
            double __ret = Module1.adsh((global::CDPersistentCISSubcontractorReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDirectCostOfMaterials(double value)
        {
            double __arg0 = value;
            Module1.adsg((global::CDPersistentCISSubcontractorReturn*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each total is read and written on its own, so this class enforces no relation between
        /// them, such as the deduction being at most the payments.
        /// </summary>
        public unsafe double GetTotalAmountDeducted()
        {
            double __ret = Module1.adsf((global::CDPersistentCISSubcontractorReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTotalAmountDeducted(double value)
        {
            double __arg0 = value;
            Module1.adse((global::CDPersistentCISSubcontractorReturn*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This is an int rather than a bool or enum, and whatever number is stored comes back as
        /// is.
        /// </summary>
        public unsafe int GetUnmatchedRateIndicator()
        {
            int __ret = Module1.adsd((global::CDPersistentCISSubcontractorReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnmatchedRateIndicator(int value)
        {
            int __arg0 = value;
            Module1.adsc((global::CDPersistentCISSubcontractorReturn*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.adsb((global::CDPersistentCISSubcontractorReturn*)NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// This count is the bound to check before calling GetReservedElement or
        /// SetReservedElement, since neither checks its index here.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.adsa((global::CDPersistentCISSubcontractorReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The parameter order is value before index, so SetReservedElement(5, 2) writes 5 at index
        /// 2.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            byte __arg0 = value;
            Module1.adrz((global::CDPersistentCISSubcontractorReturn*)NativePtr, __arg0, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches free any owned native memory before base.Dispose runs, so the base class
        /// never sees a live owned pointer after this point.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __ProxyDelete();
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
                    __Delete();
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
        private unsafe void __Delete()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // NativePtr was cleared on the line above, so even if this call throws, the
                // wrapper no longer refers to the address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCISSubcontractorReturn));
            }
        }
    }
}

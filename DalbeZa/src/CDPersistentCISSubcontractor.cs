/*
 * Wraps a native CDPersistentCISSubcontractor record in a managed object derived from
 * CDIndexedPersistentObject. Each field is exposed through a getter and setter pair that calls its
 * own Module1 function. Every accessor passes NativePtr cast to the native type and converts the
 * result with a plain cast. It then calls GC.KeepAlive, so the wrapper cannot be finalized, and an
 * owned native object freed, while the native call is still running. Wrappers come from the
 * constructors or __CreateInstance with an ownership flag, and that flag decides whether Dispose
 * later frees the native memory through __Delete.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentCISSubcontractor : CDIndexedPersistentObject
    {
        /// <summary>
        /// When ownNativeInstance is false, __Delete never frees the object, so whoever supplied
        /// the pointer stays responsible for it.
        /// </summary>
        public unsafe CDPersistentCISSubcontractor(global::CDPersistentCISSubcontractor* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is left to the one-argument base constructor, so whether disposal frees the
        /// native object is decided there, not here.
        /// </summary>
        public unsafe CDPersistentCISSubcontractor(global::CDPersistentCISSubcontractor* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The address is reinterpreted without any check: IntPtr.Zero gives a wrapper whose
        /// NativePtr is null, which __Delete skips but the accessors still pass to the native side.
        /// </summary>
        public static unsafe CDPersistentCISSubcontractor __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCISSubcontractor((global::CDPersistentCISSubcontractor*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCISSubcontractor __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentCISSubcontractor((global::CDPersistentCISSubcontractor*)native.ToPointer());
        }

        /// <summary>
        /// Only the disposing branch of Dispose goes through this method, and it only forwards to
        /// __Delete, so both branches free the native object the same way.
        /// </summary>
        private void __ProxyDelete()
        {
            __Delete();
        }

        public unsafe CISSubcontractor GetpStruct()
        {
            global::CISSubcontractor* __ret = Module1.adxt((global::CDPersistentCISSubcontractor*)NativePtr);
            // A null native result becomes a null reference instead of a wrapper around a null
            // pointer, and KeepAlive still runs on this early return.
            if (__ret == null) { GC.KeepAlive(this); return null; }
            // A new wrapper is built on every call, so two calls give two distinct managed objects
            // over the same address, and reference equality between them is false.
            var ___retval = new CISSubcontractor(__ret);
            GC.KeepAlive(this);
            return ___retval;
        }

        public unsafe DalbeZa.eCISCompanyType.eCISCompanyType GetCompanyType()
        {
            global::eCISCompanyType.eCISCompanyType __ret = Module1.adxp((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            // This is a plain value cast with no Enum.IsDefined check, so a stored number outside
            // the managed enum's named members comes back unchanged as an unnamed value.
            return (DalbeZa.eCISCompanyType.eCISCompanyType)__ret;
        }

        public unsafe void SetCompanyType(DalbeZa.eCISCompanyType.eCISCompanyType value)
        {
            global::eCISCompanyType.eCISCompanyType __arg0 = (global::eCISCompanyType.eCISCompanyType)value;
            Module1.adxo((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The value is returned as a raw int rather than a bool; this wrapper maps no value to
        /// true or false, so callers decide how non-zero values are read.
        /// </summary>
        public unsafe int GetUseLegalNameInReports()
        {
            int __ret = Module1.adxe((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUseLegalNameInReports(int value)
        {
            int __arg0 = value;
            Module1.adxd((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eCISVerificationStatus.eCISVerificationStatus GetVerificationStatus()
        {
            global::eCISVerificationStatus.eCISVerificationStatus __ret = Module1.adwe((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eCISVerificationStatus.eCISVerificationStatus)__ret;
        }

        public unsafe void SetVerificationStatus(DalbeZa.eCISVerificationStatus.eCISVerificationStatus value)
        {
            global::eCISVerificationStatus.eCISVerificationStatus __arg0 = (global::eCISVerificationStatus.eCISVerificationStatus)value;
            Module1.adwd((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetLastVerified()
        {
            ushort __ret = Module1.adwc((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastVerified(ushort value)
        {
            ushort __arg0 = value;
            Module1.adwb((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency GetPaymentFrequency()
        {
            global::eCISPaymentFrequency.eCISPaymentFrequency __ret = Module1.adwa((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency)__ret;
        }

        public unsafe void SetPaymentFrequency(DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency value)
        {
            global::eCISPaymentFrequency.eCISPaymentFrequency __arg0 = (global::eCISPaymentFrequency.eCISPaymentFrequency)value;
            Module1.advz((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe int GetSendStatementsByEmail()
        {
            int __ret = Module1.advy((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSendStatementsByEmail(int value)
        {
            int __arg0 = value;
            Module1.advx((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe int GetPaymentsMadeToThirdParty()
        {
            int __ret = Module1.advw((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaymentsMadeToThirdParty(int value)
        {
            int __arg0 = value;
            Module1.advv((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eCISVerificationAction.eCISVerificationAction GetNextVerificationAction()
        {
            global::eCISVerificationAction.eCISVerificationAction __ret = Module1.advr((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eCISVerificationAction.eCISVerificationAction)__ret;
        }

        public unsafe void SetNextVerificationAction(DalbeZa.eCISVerificationAction.eCISVerificationAction value)
        {
            global::eCISVerificationAction.eCISVerificationAction __arg0 = (global::eCISVerificationAction.eCISVerificationAction)value;
            Module1.advq((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetInactiveAccount()
        {
            sbyte __ret = Module1.advp((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// A value outside -128 to 127 must be cast by the caller first; unchecked, 200 becomes -56
        /// before it reaches the native setter.
        /// </summary>
        public unsafe void SetInactiveAccount(sbyte value)
        {
            sbyte __arg0 = value;
            Module1.advo((global::CDPersistentCISSubcontractor*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index reaches the native function unchanged, and nothing here compares it with
        /// GetReservedElementCount, so bounding it is up to the caller.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.advn((global::CDPersistentCISSubcontractor*)NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.advm((global::CDPersistentCISSubcontractor*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            byte __arg0 = value;
            Module1.advl((global::CDPersistentCISSubcontractor*)NativePtr, __arg0, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// On .NET Framework this attribute lets the try/finally below handle corrupted-state
        /// exceptions, such as access violations raised during native deletion, so base.Dispose
        /// still runs.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Under the dispose pattern, true means an explicit Dispose call and false means
            // finalization; both branches free the same object and then pass the same flag to the
            // base.
            if (disposing)
            {
                try
                {
                    __ProxyDelete();
                }
                finally
                {
                    // This sits in finally so the base class finishes its own cleanup even when
                    // freeing the native object throws.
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
                // The byte count comes from sizeof of this native type, so it is only right while
                // NativePtr really points to a CDPersistentCISSubcontractor.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCISSubcontractor));
            }
        }
    }
}

/*
 * Wraps a native CDPersistentCISSubcontractorLegacy record the same way as the subcontractor
 * wrapper. Each getter and setter forwards NativePtr to its own Module1 function, casts the value,
 * and keeps the wrapper alive with GC.KeepAlive until the call returns. The fields are two enums
 * and two ushort values. GetpStruct returns the native record as a CISSubcontractorLegacy wrapper
 * or null. Disposal frees the native memory through __Delete only when the wrapper was created as
 * its owner.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentCISSubcontractorLegacy : CDIndexedPersistentObject
    {
        /// <summary>
        /// The accessors later cast NativePtr back to CDPersistentCISSubcontractorLegacy*, so the
        /// pointer passed here must be of that native type.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorLegacy(global::CDPersistentCISSubcontractorLegacy* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentCISSubcontractorLegacy(global::CDPersistentCISSubcontractorLegacy* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// A zero IntPtr is not rejected; the resulting wrapper has a null NativePtr, which only
        /// __Delete guards against.
        /// </summary>
        public static unsafe CDPersistentCISSubcontractorLegacy __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCISSubcontractorLegacy((global::CDPersistentCISSubcontractorLegacy*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCISSubcontractorLegacy __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentCISSubcontractorLegacy((global::CDPersistentCISSubcontractorLegacy*)native.ToPointer());
        }

        private void __ProxyDelete()
        {
            __Delete();
        }

        public unsafe CISSubcontractorLegacy GetpStruct()
        {
            global::CISSubcontractorLegacy* __ret = Module1.adul((global::CDPersistentCISSubcontractorLegacy*)NativePtr);
            // A null native result yields null, so callers must test the return before using it.
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var ___retval = new CISSubcontractorLegacy(__ret);
            GC.KeepAlive(this);
            return ___retval;
        }

        public unsafe DalbeZa.eCISPre2007Type.eCISPre2007Type GetCISType()
        {
            global::eCISPre2007Type.eCISPre2007Type __ret = Module1.aduh((global::CDPersistentCISSubcontractorLegacy*)NativePtr);
            GC.KeepAlive(this);
            // Values outside the named members of eCISPre2007Type pass through this cast
            // unchanged.
            return (DalbeZa.eCISPre2007Type.eCISPre2007Type)__ret;
        }

        public unsafe void SetCISType(DalbeZa.eCISPre2007Type.eCISPre2007Type value)
        {
            global::eCISPre2007Type.eCISPre2007Type __arg0 = (global::eCISPre2007Type.eCISPre2007Type)value;
            Module1.adug((global::CDPersistentCISSubcontractorLegacy*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eCISPre2007CardType.eCISPre2007CardType GetCardType()
        {
            global::eCISPre2007CardType.eCISPre2007CardType __ret = Module1.aduc((global::CDPersistentCISSubcontractorLegacy*)NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eCISPre2007CardType.eCISPre2007CardType)__ret;
        }

        public unsafe void SetCardType(DalbeZa.eCISPre2007CardType.eCISPre2007CardType value)
        {
            global::eCISPre2007CardType.eCISPre2007CardType __arg0 = (global::eCISPre2007CardType.eCISPre2007CardType)value;
            Module1.adub((global::CDPersistentCISSubcontractorLegacy*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The value comes back as a ushort between 0 and 65535 with no conversion. GetValidTo
        /// reads a separate field, and nothing here keeps the two in any order.
        /// </summary>
        public unsafe ushort GetValidFrom()
        {
            ushort __ret = Module1.adua((global::CDPersistentCISSubcontractorLegacy*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetValidFrom(ushort value)
        {
            ushort __arg0 = value;
            Module1.adtz((global::CDPersistentCISSubcontractorLegacy*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetValidTo()
        {
            ushort __ret = Module1.adty((global::CDPersistentCISSubcontractorLegacy*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// ValidTo is written independently of ValidFrom, so setting ValidTo to 10 while ValidFrom
        /// is 20 is accepted here.
        /// </summary>
        public unsafe void SetValidTo(ushort value)
        {
            ushort __arg0 = value;
            Module1.adtx((global::CDPersistentCISSubcontractorLegacy*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The finally blocks guarantee that base.Dispose runs with the original flag even if
        /// native deletion throws.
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
                // The size passed is that of CDPersistentCISSubcontractorLegacy, so copying this
                // method into another wrapper requires changing the sizeof type too.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCISSubcontractorLegacy));
            }
        }
    }
}

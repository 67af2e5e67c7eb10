/*
 * Wraps a native CDPersistentCISSubcontractorTaxHistory record with one enum field and one ushort
 * field. Each field is read and written by its own Module1 function that receives NativePtr.
 * GC.KeepAlive follows each call, so an owning wrapper is not finalized mid-call. GetpStruct
 * returns the record as a CISSubcontractorTaxHistory wrapper or null, and Dispose frees the native
 * object through __Delete when the wrapper owns it.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentCISSubcontractorTaxHistory : CDIndexedPersistentObject
    {
        public unsafe CDPersistentCISSubcontractorTaxHistory(global::CDPersistentCISSubcontractorTaxHistory* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Unlike the two-argument constructor, this one passes no ownership flag; the base
        /// overload alone decides whether __Delete will free the object.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorTaxHistory(global::CDPersistentCISSubcontractorTaxHistory* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// With __ownsNativeInstance true, disposing this wrapper frees the object at this address,
        /// so the same address must not be given to two owning wrappers.
        /// </summary>
        public static unsafe CDPersistentCISSubcontractorTaxHistory __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCISSubcontractorTaxHistory((global::CDPersistentCISSubcontractorTaxHistory*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCISSubcontractorTaxHistory __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentCISSubcontractorTaxHistory((global::CDPersistentCISSubcontractorTaxHistory*)native.ToPointer());
        }

        private void __ProxyDelete()
        {
            __Delete();
        }

        public unsafe CISSubcontractorTaxHistory GetpStruct()
        {
            global::CISSubcontractorTaxHistory* __ret = Module1.adrh((global::CDPersistentCISSubcontractorTaxHistory*)NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var ___retval = new CISSubcontractorTaxHistory(__ret);
            GC.KeepAlive(this);
            return ___retval;
        }

        public unsafe DalbeZa.eCISTaxTreatment.eCISTaxTreatment GetTaxTreatment()
        {
            global::eCISTaxTreatment.eCISTaxTreatment __ret = Module1.adrd((global::CDPersistentCISSubcontractorTaxHistory*)NativePtr);
            GC.KeepAlive(this);
            // There is no range check on the cast, so an underlying value with no named
            // eCISTaxTreatment member comes back as that bare number.
            return (DalbeZa.eCISTaxTreatment.eCISTaxTreatment)__ret;
        }

        public unsafe void SetTaxTreatment(DalbeZa.eCISTaxTreatment.eCISTaxTreatment value)
        {
            global::eCISTaxTreatment.eCISTaxTreatment __arg0 = (global::eCISTaxTreatment.eCISTaxTreatment)value;
            Module1.adrc((global::CDPersistentCISSubcontractorTaxHistory*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetStartDate()
        {
            ushort __ret = Module1.adrb((global::CDPersistentCISSubcontractorTaxHistory*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value is stored as given; 0 and 65535 are both accepted, and this class attaches no
        /// meaning to the number.
        /// </summary>
        public unsafe void SetStartDate(ushort value)
        {
            ushort __arg0 = value;
            Module1.adra((global::CDPersistentCISSubcontractorTaxHistory*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The attribute matters because deletion calls native code; on .NET Framework it lets this
        /// method's finally blocks run after an access violation there.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCISSubcontractorTaxHistory));
            }
        }
    }
}

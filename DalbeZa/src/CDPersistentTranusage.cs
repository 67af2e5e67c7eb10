/*
 * Gives managed code access to a native CDPersistentTranusage object through a wrapper that keeps
 * the object's address in NativePtr, a field of the CDNonIndexedPersistentObject base. Each
 * accessor passes NativePtr to its own Module1 function and hands the value back or down as is.
 * Enum values are converted only by a numeric cast, and the pointer from GetpStruct becomes a
 * tranusagemap wrapper. A wrapper is built by a constructor or __CreateInstance, which also settle
 * whether it owns the native object. Dispose frees that object through arxn, only when owned, and
 * then lets the base class finish.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CDPersistentTranusage : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The typed pointer is cast to the native base type so the base constructor can hold it.
        /// ownNativeInstance goes to the base, and arxn later frees the object only when
        /// __ownsNativeInstance is set.
        /// </summary>
        public unsafe CDPersistentTranusage(global::CDPersistentTranusage *native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject *)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// No ownership flag is passed, so whatever default the base constructor applies decides
        /// whether this wrapper frees the object.
        /// </summary>
        public unsafe CDPersistentTranusage(global::CDPersistentTranusage *native) : base((global::CDNonIndexedPersistentObject *)native)
        {
        }

        /// <summary>
        /// Turns a raw IntPtr into a typed pointer and wraps it, with no check on the address here.
        /// The new modifier hides the base class factory of the same name, so callers get the
        /// derived type back.
        /// </summary>
        public static unsafe new CDPersistentTranusage __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentTranusage((global::CDPersistentTranusage *)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the factory above but without an ownership flag, so the single-argument
        /// constructor is used.
        /// </summary>
        public static unsafe new CDPersistentTranusage __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentTranusage((global::CDPersistentTranusage *)native.ToPointer());
        }

        /// <summary>
        /// Dispose(true) frees the native object through this method, and Dispose(false) calls arxn
        /// directly, so both paths share one freeing routine.
        /// </summary>
        private void Destroy()
        {
            arxn();
        }

        /// <summary>
        /// Module1.uxo returns a pointer to the native tranusagemap. A null result gives null, and
        /// any other pointer is handed to the tranusagemap constructor.
        /// </summary>
        public unsafe tranusagemap GetpStruct()
        {
            global::tranusagemap * __ret = Module1.uxo((global::CDPersistentTranusage *)this.NativePtr);
            // The test comes before wrapping, so a null native result never turns into a wrapper
            // around a null address.
            if (__ret == null) {
                // GC.KeepAlive is called on both branches so this wrapper stays reachable until
                // the native call has returned, whichever way the method exits.
                System.GC.KeepAlive(this);
                return null;
            }
            System.GC.KeepAlive(this);
            var __result0 = new DalbeZa.tranusagemap(__ret);
            return __result0;
        }

        /// <summary>
        /// The cast keeps the underlying number. A native value with no named member in the managed
        /// enum still comes through unchanged instead of failing.
        /// </summary>
        public unsafe DalbeZa.eTransaction.eTransaction _GetType()
        {
            global::eTransaction.eTransaction __ret = Module1.uxn((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return (DalbeZa.eTransaction.eTransaction) __ret;
        }

        public unsafe void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            Module1.uxm((global::CDPersistentTranusage *)this.NativePtr, (global::eTransaction.eTransaction) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The date is the raw ushort held natively. Nothing here converts it to or from a
        /// DateTime, so callers must use the same encoding the native side uses.
        /// </summary>
        public unsafe ushort GetDate()
        {
            ushort __ret = Module1.uxc((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.uxb((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The double accessors that follow read and write the native field directly. The
        /// (System.Double) casts in their setters leave the value as it is.
        /// </summary>
        public unsafe double GetAmountPaid()
        {
            double __ret = Module1.uxa((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmountPaid(double value)
        {
            Module1.uwz((global::CDPersistentTranusage *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetForeignAmountPaid()
        {
            double __ret = Module1.uwy((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignAmountPaid(double value)
        {
            Module1.uwx((global::CDPersistentTranusage *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetCISVat()
        {
            double __ret = Module1.uww((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCISVat(double value)
        {
            Module1.uwv((global::CDPersistentTranusage *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This uint accessor and the link, split, usage and doctor-link accessors after it pass
        /// numbers through unchanged. This wrapper does not resolve them to other objects.
        /// </summary>
        public unsafe uint GetUnique()
        {
            uint __ret = Module1.uwu((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnique(uint value)
        {
            Module1.uwt((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetLinkUsage()
        {
            uint __ret = Module1.uws((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLinkUsage(uint value)
        {
            Module1.uwr((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetSplitRef()
        {
            uint __ret = Module1.uwq((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSplitRef(uint value)
        {
            Module1.uwp((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetSplit()
        {
            uint __ret = Module1.uwo((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSplit(uint value)
        {
            Module1.uwn((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetNextUsage()
        {
            uint __ret = Module1.uwm((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNextUsage(uint value)
        {
            Module1.uwl((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetPrevUsage()
        {
            uint __ret = Module1.uwk((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrevUsage(uint value)
        {
            Module1.uwj((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetDoctorLink()
        {
            uint __ret = Module1.uwi((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDoctorLink(uint value)
        {
            Module1.uwh((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The value stays a short both ways and is not mapped to a bool, so any nonzero number
        /// survives a round trip.
        /// </summary>
        public unsafe short GetDoctorDeleted()
        {
            short __ret = Module1.uwg((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDoctorDeleted(short value)
        {
            Module1.uwf((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Because the type is sbyte, only values from -128 to 127 can be written or read here.
        /// </summary>
        public unsafe sbyte GetAccessFlag()
        {
            sbyte __ret = Module1.uwe((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAccessFlag(sbyte value)
        {
            Module1.uwd((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The value is kept as a short rather than a bool, so the full short range is stored as
        /// given.
        /// </summary>
        public unsafe short GetIsRevalUsage()
        {
            short __ret = Module1.uwc((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsRevalUsage(short value)
        {
            Module1.uwb((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetAmountTaxPaid()
        {
            double __ret = Module1.uwa((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmountTaxPaid(double value)
        {
            Module1.uvz((global::CDPersistentTranusage *)this.NativePtr, (System.Double) value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetLinkedRevaluationSplit()
        {
            uint __ret = Module1.uvy((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLinkedRevaluationSplit(uint value)
        {
            Module1.uvx((global::CDPersistentTranusage *)this.NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes to the native call without any bounds check on this side.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.uvw((global::CDPersistentTranusage *)this.NativePtr, index);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The new modifier hides the base class method of the same name, so the count comes from
        /// this type's native function uvv.
        /// </summary>
        public unsafe new int GetReservedElementCount()
        {
            int __ret = Module1.uvv((global::CDPersistentTranusage *)this.NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Value comes before index here, the reverse of how GetReservedElement takes only the
        /// index.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.uvu((global::CDPersistentTranusage *)this.NativePtr, value, index);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// With disposing true, Destroy frees the native object and base.Dispose(true) runs from
        /// the finally. With disposing false, arxn is called directly and base.Dispose(false)
        /// follows. Either way the native object is freed before the base class cleans up, and the
        /// base call still runs if freeing throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                try {
                    Destroy();
                    // The return keeps the disposing-false block below from running a second time.
                    // The finally still calls base.Dispose(true) on the way out.
                    return;
                } finally {
                    base.Dispose(true);
                }
            }
            try {
                arxn();
            } finally {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arxn()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The address is saved before NativePtr is cleared, so delete still gets it while
                // the field already reads null.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed to delete is that of the full CDPersistentUserToolbarState-sized
                // native type named here, CDPersistentTranusage, and not that of its base type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentTranusage));
            }
        }
    }
}

/*
 * Exposes a native remittance-line record to managed code through a wrapper that keeps the
 * record's address in NativePtr, which it inherits from CDIndexedPersistentObject. Each getter and
 * setter passes that pointer to a matching Module1 export and returns or forwards the value
 * unchanged, with no managed check or conversion in between. GetpStruct gives a managed view of
 * the whole underlying struct instead of one field. Both Dispose paths end in DisposeNative, which
 * frees the native object only when this wrapper owns it, and then always run the base cleanup.
 */
namespace DalbeZa {
    using DalbeZa;
    using System;
    using System.Runtime.ExceptionServices;

    public partial class CDPersistentREMITTANCELINEBase : CDIndexedPersistentObject {

        /// <summary>
        /// The derived pointer is cast to the base pointer type with no offset, so the base class
        /// stores the same address; ownNativeInstance decides whether DisposeNative later deletes
        /// it.
        /// </summary>
        public unsafe CDPersistentREMITTANCELINEBase(global::CDPersistentREMITTANCELINEBase* native, bool ownNativeInstance) :
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }

        /// <summary>
        /// No ownership argument is passed here, so the base constructor sets __ownsNativeInstance,
        /// and DisposeNative reads that value when it decides whether to free the object.
        /// </summary>
        public unsafe CDPersistentREMITTANCELINEBase(global::CDPersistentREMITTANCELINEBase* native) :
                base(((global::CDIndexedPersistentObject*)(native))) {
        }

        /// <summary>
        /// Turns a raw IntPtr from other interop code into a typed wrapper. There is no null check,
        /// so IntPtr.Zero yields a wrapper whose accessors all pass a null pointer to native code.
        /// </summary>
        public static unsafe CDPersistentREMITTANCELINEBase __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentREMITTANCELINEBase(((global::CDPersistentREMITTANCELINEBase*)(native.ToPointer())), __ownsNativeInstance);
        }

        public static unsafe CDPersistentREMITTANCELINEBase __CreateInstance(System.IntPtr native) {
            return new CDPersistentREMITTANCELINEBase(((global::CDPersistentREMITTANCELINEBase*)(native.ToPointer())));
        }

        /// <summary>
        /// Managed disposal has nothing to release beyond the native object, so it only delegates
        /// to DisposeNative.
        /// </summary>
        private void DisposeManaged() {
            DisposeNative();
        }

        /// <summary>
        /// The caller gets one managed object over the native struct, so it can reach fields that
        /// have no getter of their own in this class.
        /// </summary>
        public unsafe DalbeZa.tagREMITTANCELINE GetpStruct() {
            global::tagREMITTANCELINE* ret = Module1.CDPersistentREMITTANCELINEBase_GetpStruct(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            // The null test comes before construction, so no tagREMITTANCELINE is ever built
            // around a null address.
            if ((ret == null)) {
                // KeepAlive keeps this wrapper reachable until the native call has returned.
                // Without it, the finalizer could run DisposeNative and free the record while
                // native code still reads it, so the call appears on both return paths.
                System.GC.KeepAlive(this);
                return null;
            }
            DalbeZa.tagREMITTANCELINE retMarshalled = new DalbeZa.tagREMITTANCELINE(ret);
            System.GC.KeepAlive(this);
            return retMarshalled;
        }

        /// <summary>
        /// The date comes back as a raw 16-bit unsigned value, 0 to 65535, exactly as native code
        /// stores it; no conversion to DateTime happens here.
        /// </summary>
        public unsafe ushort GetDate() {
            ushort ret = Module1.CDPersistentREMITTANCELINEBase_GetDate(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetDate(ushort value) {
            Module1.CDPersistentREMITTANCELINEBase_SetDate(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// TranNo is a signed 32-bit value, passed both ways without a range check.
        /// </summary>
        public unsafe int GetTranNo() {
            int ret = Module1.CDPersistentREMITTANCELINEBase_GetTranNo(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetTranNo(int value) {
            Module1.CDPersistentREMITTANCELINEBase_SetTranNo(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// TranDate is kept as a separate raw ushort, and setting it does not change the value that
        /// GetDate returns from this side.
        /// </summary>
        public unsafe ushort GetTranDate() {
            ushort ret = Module1.CDPersistentREMITTANCELINEBase_GetTranDate(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetTranDate(ushort value) {
            Module1.CDPersistentREMITTANCELINEBase_SetTranDate(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Amount, Payment, Net and Vat are separate doubles. Each setter writes through its own
        /// export only, and no managed code here works out one of them from the others.
        /// </summary>
        public unsafe double GetAmount() {
            double ret = Module1.CDPersistentREMITTANCELINEBase_GetAmount(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetAmount(double value) {
            Module1.CDPersistentREMITTANCELINEBase_SetAmount(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetPayment() {
            double ret = Module1.CDPersistentREMITTANCELINEBase_GetPayment(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetPayment(double value) {
            Module1.CDPersistentREMITTANCELINEBase_SetPayment(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetNet() {
            double ret = Module1.CDPersistentREMITTANCELINEBase_GetNet(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetNet(double value) {
            Module1.CDPersistentREMITTANCELINEBase_SetNet(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe double GetVat() {
            double ret = Module1.CDPersistentREMITTANCELINEBase_GetVat(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetVat(double value) {
            Module1.CDPersistentREMITTANCELINEBase_SetVat(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The foreign rate is forwarded as a double without any validation, so zero or a negative
        /// value reaches native code as it is.
        /// </summary>
        public unsafe double GetForeignRate() {
            double ret = Module1.CDPersistentREMITTANCELINEBase_GetForeignRate(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetForeignRate(double value) {
            Module1.CDPersistentREMITTANCELINEBase_SetForeignRate(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Printed, TransactionPayment, LastLine and Converted are 16-bit shorts passed through as
        /// they are. The wrapper does not limit them to 0 and 1.
        /// </summary>
        public unsafe short GetPrinted() {
            short ret = Module1.CDPersistentREMITTANCELINEBase_GetPrinted(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetPrinted(short value) {
            Module1.CDPersistentREMITTANCELINEBase_SetPrinted(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe short GetTransactionPayment() {
            short ret = Module1.CDPersistentREMITTANCELINEBase_GetTransactionPayment(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetTransactionPayment(short value) {
            Module1.CDPersistentREMITTANCELINEBase_SetTransactionPayment(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe short GetLastLine() {
            short ret = Module1.CDPersistentREMITTANCELINEBase_GetLastLine(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetLastLine(short value) {
            Module1.CDPersistentREMITTANCELINEBase_SetLastLine(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        public unsafe short GetConverted() {
            short ret = Module1.CDPersistentREMITTANCELINEBase_GetConverted(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetConverted(short value) {
            Module1.CDPersistentREMITTANCELINEBase_SetConverted(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This count has a getter but no setter in this class, so managed callers can read it but
        /// not change it here.
        /// </summary>
        public unsafe int GetAddressElementCount() {
            int ret = Module1.CDPersistentREMITTANCELINEBase_GetAddressElementCount(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// Currency is a signed byte, -128 to 127. A wider value has to be narrowed by the caller
        /// before it is passed to SetCurrency.
        /// </summary>
        public unsafe sbyte GetCurrency() {
            sbyte ret = Module1.CDPersistentREMITTANCELINEBase_GetCurrency(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ret;
        }

        public unsafe void SetCurrency(sbyte value) {
            Module1.CDPersistentREMITTANCELINEBase_SetCurrency(((global::CDPersistentREMITTANCELINEBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions, such as an access
        /// violation in the native delete, reach this method's handlers, so the finally blocks
        /// below still run.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
            // True means an explicit Dispose call, and false means the finalizer. Either way the
            // native object is freed before the base class cleans up.
            if ((disposing == true)) {
                try {
                    DisposeManaged();
                }
                finally {
                    // Runs even if freeing the native object throws, so the base class always
                    // finishes its own disposal.
                    base.Dispose(true);
                }
            }
            else {
                // The finalizer path calls DisposeNative directly, with the same result as the
                // managed path.
                try {
                    DisposeNative();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Because the pointer is cleared before delete, even an exception thrown from
                // delete leaves NativePtr null, and a repeated call cannot free the same block
                // twice.
                this.NativePtr = null;
                // The size passed is that of the derived native type, not the base type whose
                // pointer the base class holds.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentREMITTANCELINEBase));
            }
        }
    }
}

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCISSubcontractor : global::DalbeZa.CDPersistentCISSubcontractor
    {
        /// <summary>
        /// Upcasts to the persistent base, which holds the pointer and applies the ownership flag.
        /// </summary>
        public CBCISSubcontractor(global::CBCISSubcontractor* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCISSubcontractor*) native, ownNativeInstance)
        {
        }

        public CBCISSubcontractor(global::CBCISSubcontractor* native)
            : base((global::CDPersistentCISSubcontractor*) native)
        {
        }

        /// <summary>
        /// Reflection targets this name, so renaming it breaks the native factories.
        /// </summary>
        public static CBCISSubcontractor __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCISSubcontractor((global::CBCISSubcontractor*) native, __ownsNativeInstance);
        }

        public static CBCISSubcontractor __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractor((global::CBCISSubcontractor*) native);
        }

        private void Destroy()
        {
            atsr();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasLegacyInfo()
        {
            // The native byte result is marshalled as a one-byte bool, which matches the U1 return
            // attribute.
            var __ret = Module1.pdi((global::CBCISSubcontractor *) NativePtr);
            // Holds the wrapper alive until the native query returns, so its finalizer cannot
            // release the object mid-call.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasMatchJustFailed()
        {
            var __ret = Module1.pcz((global::CBCISSubcontractor *) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Dates come back from native code as 16-bit values and are returned unchanged.
        /// </summary>
        public ushort GetLatestCISInvoicePaymentDate()
        {
            var __ret = Module1.pcu((global::CBCISSubcontractor *) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public ushort GetLatestTaxTreatmentDate()
        {
            var __ret = Module1.pct((global::CBCISSubcontractor *) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Adds a new tax history entry for the treatment by the specified date.
        /// </summary>
        /// <param name="dtDate">The date the subcontractor changes tax treatment</param>
        /// <param name="eTreatment">The specified tax treatment</param>
        public void AddTaxHistoryEntry(ushort dtDate, global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment eTreatment)
        {
            // The managed treatment enum is cast by value to the native enum, so both must number
            // their members the same.
            Module1.pcs((global::CBCISSubcontractor *) NativePtr, dtDate, (global::eCISTaxTreatment.eCISTaxTreatment) (eTreatment));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Removes a tax history entry from the collection.
        /// </summary>
        /// <param name="startDate">The start date of the entry to remove</param>
        public void RemoveTaxHistoryEntry(ushort startDate)
        {
            // The entry to remove is identified only by its start date, so it must match a start
            // date passed to AddTaxHistoryEntry exactly.
            Module1.pcr((global::CBCISSubcontractor *) NativePtr, startDate);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Determines if the return collection contains a return with old CIS rules refund data between two months.
        /// </summary>
        /// <param name="monthBeginning">Beginning of the month.</param>
        /// <param name="monthEnding">End of the month.</param>
        /// <returns>True if a return with refund is found in the collection, False otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ReturnContainsOldCISRulesRefund(ushort monthBeginning, ushort monthEnding)
        {
            // Both month bounds are passed unchecked to native code, so their order and range are
            // left to it.
            var __ret = Module1.pcp((global::CBCISSubcontractor *) NativePtr, monthBeginning, monthEnding);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Determines if the return collection contains a return with new CIS rules transaction data between two months.
        /// </summary>
        /// <param name="monthBeginning">Beginning of the month.</param>
        /// <param name="monthEnding">End of the month.</param>
        /// <returns>True if such a return is found in the collection, False otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ReturnContainsNewCISRulesTransaction(ushort monthBeginning, ushort monthEnding)
        {
            var __ret = Module1.pco((global::CBCISSubcontractor *) NativePtr, monthBeginning, monthEnding);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Updates subcontractor taxpaid values on the subsequent returns.
        /// </summary>
        /// <param name="iType">update type to perform</param>
        public void GlobalUpdate(int iType)
        {
            // iType is passed to native code as a raw int and is not checked against any set of
            // values here.
            Module1.pcn((global::CBCISSubcontractor *) NativePtr, iType);
            global::System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Runs the native cleanup first and then the base dispose in a finally, so base
            // cleanup survives a throwing native call.
            if (disposing)
            {
                try
                {
                    atsr();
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
                    atsr();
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
        private unsafe void atsr()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractor));
            }
        }
    }
}

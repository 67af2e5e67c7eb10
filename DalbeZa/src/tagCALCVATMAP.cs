/*
 * Wraps a native record of 16-bit date and word fields, a read-only string pointer and eight
 * double amounts, all read and written in place through NativePtr with no checks or conversion.
 * Because nothing is copied, a value set through one wrapper is seen immediately by any other
 * wrapper or native code using the same block. Ownership comes from the constructor flag. Dispose
 * reaches __Dtor, which clears NativePtr and hands an owned block to Module1.delete.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class tagCALCVATMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// When false, disposing makes no native call.
        /// </summary>
        protected bool __ownsNativeInstance;

        public ushort dateFrom
        {
            get
            {
                // Raw 16-bit value. The setter accepts any ushort, and no relation between
                // dateFrom and dateTo is checked here.
                return NativePtr->dateFrom;
            }

            set
            {
                NativePtr->dateFrom = value;
            }
        }

        public ushort dateTo
        {
            get
            {
                return NativePtr->dateTo;
            }

            set
            {
                NativePtr->dateTo = value;
            }
        }

        public ushort wInclude
        {
            get
            {
                // Stored exactly as given, with no bit or range check.
                return NativePtr->wInclude;
            }

            set
            {
                NativePtr->wInclude = value;
            }
        }

        public string lpStr
        {
            get
            {
                // Read-only: the string at the stored pointer is converted on each get, and there
                // is no way to replace it through this wrapper.
                var __ret = Module1.ReadCString((sbyte**) &NativePtr->lpStr);
                // Keeps the wrapper reachable until ReadCString has returned.
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public ushort wTran
        {
            get
            {
                // Like the other word fields, this passes the 16-bit value through unchanged.
                return NativePtr->wTran;
            }

            set
            {
                NativePtr->wTran = value;
            }
        }

        public ushort wBreak
        {
            get
            {
                return NativePtr->wBreak;
            }

            set
            {
                NativePtr->wBreak = value;
            }
        }

        public ushort wNegative
        {
            get
            {
                return NativePtr->wNegative;
            }

            set
            {
                NativePtr->wNegative = value;
            }
        }

        public double dfNet
        {
            get
            {
                // Doubles pass through unchanged, with no rounding. dfNet, dfTax and dfAmount are
                // independent fields, so setting one does not update the others.
                return NativePtr->dfNet;
            }

            set
            {
                NativePtr->dfNet = value;
            }
        }

        public double dfTax
        {
            get
            {
                return NativePtr->dfTax;
            }

            set
            {
                NativePtr->dfTax = value;
            }
        }

        public double dfAmount
        {
            get
            {
                return NativePtr->dfAmount;
            }

            set
            {
                NativePtr->dfAmount = value;
            }
        }

        public double dfInvoice
        {
            get
            {
                return NativePtr->dfInvoice;
            }

            set
            {
                NativePtr->dfInvoice = value;
            }
        }

        public double dfCredit
        {
            get
            {
                return NativePtr->dfCredit;
            }

            set
            {
                NativePtr->dfCredit = value;
            }
        }

        public double dfBank
        {
            get
            {
                return NativePtr->dfBank;
            }

            set
            {
                NativePtr->dfBank = value;
            }
        }

        public double dfJournal
        {
            get
            {
                return NativePtr->dfJournal;
            }

            set
            {
                NativePtr->dfJournal = value;
            }
        }

        public global::tagCALCVATMAP* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::tagCALCVATMAP*) value.ToPointer();
            }
        }

        public tagCALCVATMAP(global::tagCALCVATMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagCALCVATMAP(global::tagCALCVATMAP* native)
        {
            // Never owns; use the two-argument form when the wrapper should free the block.
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagCALCVATMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCALCVATMAP((global::tagCALCVATMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagCALCVATMAP __CreateInstance(IntPtr native)
        {
            return new tagCALCVATMAP((global::tagCALCVATMAP*) native.ToPointer());
        }

        private void __ComDestructor()
        {
            __Dtor();
        }

        private void __Dtor()
        {
            if (__ownsNativeInstance)
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    // Cleared first, so a second Dispose finds null and skips the delete.
                    NativePtr = null;
                    Module1.delete((void*) __native, 72u);
                }

            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches end in __Dtor, which acts only for an owning wrapper.
                __ComDestructor();
            }
            else
            {
                __Dtor();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // __Dtor has already run, so the runtime is told not to finalize this object.
            GC.SuppressFinalize(this);
        }
    }
}

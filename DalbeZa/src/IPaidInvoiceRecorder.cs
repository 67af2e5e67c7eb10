/*
 * Wraps a native IPaidInvoiceRecorder pointer and defines the ePostingArea values used with it.
 * Ownership is fixed at construction: the two-argument constructor and factory take it from the
 * caller, while the one-argument forms set it to false. Dispose and the finalizer both call
 * __Finalize. That method frees the native recorder once, by clearing NativePtr before calling
 * Module1.delete with the type's size, and only when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class IPaidInvoiceRecorder : ICppInstance, IDisposable
    {
        public IPaidInvoiceRecorder(global::IPaidInvoiceRecorder* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing overload: the wrapper will not delete the recorder when disposed.
        /// </summary>
        public IPaidInvoiceRecorder(global::IPaidInvoiceRecorder* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Unspecified is pinned at 0 and the rest count up from it, from CustomerReceipts = 1
        /// through InvoicingPaymentsTab = 9. Adding a member anywhere but the end shifts the
        /// numbers of the members after it.
        /// </summary>
        public enum ePostingArea
        {
            Unspecified = 0,
            
            CustomerReceipts,
            
            DirectDebit,
            
            NorsaTo,
            
            ContraEntries,
            
            WriteOffWizard,
            
            InvoicePayments,
            
            CashSales,
            
            CreditNoteFromInvoice,
            
            InvoicingPaymentsTab,
        }
        
        public unsafe global::IPaidInvoiceRecorder* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the pointer as an integer. The setter does not reset ownership, so an owning
        /// wrapper frees whatever pointer it holds at disposal.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::IPaidInvoiceRecorder*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;

        public static IPaidInvoiceRecorder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new IPaidInvoiceRecorder((global::IPaidInvoiceRecorder*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe IPaidInvoiceRecorder __CreateInstance(global::System.IntPtr native)
        {
            return new IPaidInvoiceRecorder((global::IPaidInvoiceRecorder*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="IPaidInvoiceRecorder"/> class.</summary>
        ~IPaidInvoiceRecorder()
        {
            Dispose(false);
        }
        
        private void DisposeManaged()
        {
            __Finalize();
        }
        
        /// <summary>Releases all resources used by this <see cref="IPaidInvoiceRecorder"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __Finalize; DisposeManaged adds no separate managed cleanup.
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                __Finalize();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Skips finalization after explicit disposal. A late finalizer would find NativePtr
            // null anyway.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::IPaidInvoiceRecorder));
            }
        }
    }
}

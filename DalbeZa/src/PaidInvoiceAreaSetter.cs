/*
 * Wraps a native PaidInvoiceAreaSetter that, unlike plain records, needs its native destructor run
 * before its memory is freed. Only pointer storage and teardown are exposed here; the class has no
 * field accessors. For an owning wrapper, Dispose and the finalizer both reach __Finalize. That
 * method calls Module1.DestructPaidInvoiceAreaSetter and then Module1.delete with a size of 16
 * bytes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe class PaidInvoiceAreaSetter : ICppInstance, IDisposable
    {
        public unsafe global::PaidInvoiceAreaSetter* NativePtr { get; set; }
        
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::PaidInvoiceAreaSetter*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public unsafe PaidInvoiceAreaSetter(global::PaidInvoiceAreaSetter* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: neither the destructor nor the delete runs for this wrapper.
        /// </summary>
        public unsafe PaidInvoiceAreaSetter(global::PaidInvoiceAreaSetter* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static PaidInvoiceAreaSetter __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new PaidInvoiceAreaSetter((global::PaidInvoiceAreaSetter*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe PaidInvoiceAreaSetter __CreateInstance(global::System.IntPtr native)
        {
            return new PaidInvoiceAreaSetter((global::PaidInvoiceAreaSetter*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="PaidInvoiceAreaSetter"/> class.</summary>
        ~PaidInvoiceAreaSetter()
        {
            Dispose(false);
        }
        
        private void ___Finalize()
        {
            __Finalize();
        }
        
        private unsafe void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                {
                    // The pointer is taken and cleared in one step before any teardown, so a
                    // second call through Dispose or the finalizer finds null and does nothing.
                    var __to_delete = NativePtr; NativePtr = null;
                    {
                        // The destructor must run before the delete; running it afterwards would
                        // touch memory that has already been freed.
                        if (__to_delete != null)
                            Module1.DestructPaidInvoiceAreaSetter(__to_delete);
                        if (__to_delete != null)
                            Module1.delete(__to_delete, 16);
                    }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>Releases all resources used by this <see cref="PaidInvoiceAreaSetter"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths end in the same two-step teardown.
            if (disposing)
            {
                ___Finalize();
            }
            else
            {
                __Finalize();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Prevents a finalizer pass once the object has been released explicitly.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

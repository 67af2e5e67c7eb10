/*
 * Wraps a native payment record so managed code can query its status. The constructors adopt an
 * existing native pointer, and each Is method forwards NativePtr to a Module1 check and returns
 * its one-byte answer. Dispose frees the native object only when this wrapper owns it. No
 * constructor here allocates, so every instance starts from a pointer handed in, as the payment
 * sequence and enumerator do.
 */
using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    public unsafe partial class CBSipsPayment : global::DalbeZa.CDPersistentSipsPayment
    {
        /// <summary>
        /// Casts to the persistent base's native type without an offset; ownNativeInstance decides
        /// whether Dispose frees the object.
        /// </summary>
        public unsafe CBSipsPayment(global::CBSipsPayment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
                base((global::CDPersistentSipsPayment*) native, ownNativeInstance)
        {
        }
        
        public unsafe CBSipsPayment(global::CBSipsPayment* native) : 
                base((global::CDPersistentSipsPayment*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so callers get this wrapper type back; the flag becomes the
        /// ownership setting.
        /// </summary>
        public new static unsafe CBSipsPayment __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBSipsPayment((global::CBSipsPayment*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static unsafe CBSipsPayment __CreateInstance(global::System.IntPtr native)
        {
            // The payment sequence, the enumerator and the marshaller call this single-argument
            // form, which leaves ownership to the base default.
            return new global::DalbeZa.CBSipsPayment((global::CBSipsPayment*) native.ToPointer());
        }
        
        private void __Dispose1Manual() {__Dispose1();}
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsFailed()
        {
            // Each status check is a separate native call and returns only what the native side
            // reports at that moment.
            bool __ret = global::Module1.CLI_CBSipsPayment_IsFailed((global::CBSipsPayment*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsRejected()
        {
            bool __ret = global::Module1.CLI_CBSipsPayment_IsRejected((global::CBSipsPayment*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsPaid()
        {
            bool __ret = global::Module1.CLI_CBSipsPayment_IsPaid((global::CBSipsPayment*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsRequiringAuthorisation()
        {
            bool __ret = global::Module1.CLI_CBSipsPayment_IsRequiringAuthorisation((global::CBSipsPayment*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsAuthorised()
        {
            bool __ret = global::Module1.CLI_CBSipsPayment_IsAuthorised((global::CBSipsPayment*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsQueried()
        {
            bool __ret = global::Module1.CLI_CBSipsPayment_IsQueried((global::CBSipsPayment*)NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The owned native object is freed first, and the finally always reaches base.Dispose, in
        /// both the disposing and the finalizing paths.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Dispose1Manual();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            try
            {
                __Dispose1Manual();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Dispose1()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native object is freed with the size of the native payment type, after
                // NativePtr is cleared so a repeat call does nothing.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSipsPayment));
            }
        }
    }
}

/*
 * Wraps a native supplier delivery-address object as a subclass of the CBDeliveryAddressBase
 * wrapper. Its constructors and __CreateInstance factories cast a raw pointer to the base native
 * type and pass it up, with or without an ownership flag. Instances are also built by
 * SupplierDelAddEnumerator, SupplierDelAddSequence and SupplierDelAddMarshaller. Dispose frees an
 * owned native object through auxq, then lets the base class dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public partial class CBSupplierDelAdd : global::DalbeZa.CBDeliveryAddressBase
    {
        public unsafe CBSupplierDelAdd(global::CBSupplierDelAdd* native, bool ownNativeInstance)
            : base((global::CBDeliveryAddressBase*) native, ownNativeInstance)
        {
        }
        
        public unsafe CBSupplierDelAdd(global::CBSupplierDelAdd* native)
            : base((global::CBDeliveryAddressBase*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory so a raw pointer comes back wrapped as this subclass; the IntPtr
        /// is not checked for zero.
        /// </summary>
        public static unsafe new CBSupplierDelAdd __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplierDelAdd(((global::CBSupplierDelAdd*) native), __ownsNativeInstance);
        }
        
        public static unsafe new CBSupplierDelAdd __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplierDelAdd(((global::CBSupplierDelAdd*) native));
        }
        
        /// <summary>
        /// Only forwards to auxq, so the explicit and the other Dispose path free the native object
        /// the same way.
        /// </summary>
        private void Destruct() {
            this.auxq();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch frees the native object first and runs base.Dispose in finally, so the
            // base's disposal is not skipped if freeing throws.
            if (disposing)
            {
                try
                {
                    this.Destruct();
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
                    this.auxq();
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
        private unsafe void auxq()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSupplierDelAdd));
            }
        }
    }
}

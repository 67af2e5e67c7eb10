/*
 * Wraps a native CBCompanyDelAdd pointer as a managed CBDeliveryAddressBase subtype. Construction
 * and the __CreateInstance factories only retype the pointer and pass it down the base chain.
 * Disposal frees the native block with this type's own size and then defers to
 * CBDeliveryAddressBase's Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    using __CBB = global::DalbeZa;
    
    
    public partial class CBCompanyDelAdd : global::DalbeZa.CBDeliveryAddressBase
    {
        /// <summary>
        /// The pointer is retyped to CBDeliveryAddressBase* for the base constructor. The ownership
        /// flag travels with it and later gates the free in DisposeNative.
        /// </summary>
        public unsafe CBCompanyDelAdd(global::CBCompanyDelAdd* native, bool ownNativeInstance) : 
                base(((global::CBDeliveryAddressBase*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CBCompanyDelAdd(global::CBCompanyDelAdd* native) : 
                base(((global::CBDeliveryAddressBase*)(native)))
        {
        }
        
        /// <summary>
        /// A raw IntPtr becomes a CBCompanyDelAdd wrapper. No null check is made here.
        /// </summary>
        public static unsafe new global::DalbeZa.CBCompanyDelAdd __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCompanyDelAdd(((global::CBCompanyDelAdd*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new global::DalbeZa.CBCompanyDelAdd __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCompanyDelAdd(((global::CBCompanyDelAdd*)(native.ToPointer())));
        }
        
        private void DisposeManaged()
        {
            this.DisposeNative();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool A_0)
        {
            // Freeing happens here, before base.Dispose. DisposeNative clears NativePtr, so the
            // CBDeliveryAddressBase disposal that follows finds it null and does not free the
            // block a second time with the smaller base size.
            if (A_0)
            {
                try
                {
                    this.DisposeNative();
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
                    this.DisposeNative();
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
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCompanyDelAdd));
            }
        }
    }
}

/*
 * Wraps a native CBCommunicationAddress pointer in a managed object. The pointer and the ownership
 * flag are kept by the CDPersistentCommunicationAddress base. Wrappers come from the two
 * constructors or from the static __CreateInstance factories, which only retype the pointer and
 * pass it on. Disposal first frees the native block with this type's size, then runs the base
 * class's Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    using __CBB = global::DalbeZa;
    
    
    public partial class CBCommunicationAddress : global::DalbeZa.CDPersistentCommunicationAddress
    {
        /// <summary>
        /// Retypes the pointer to the base native type for the base constructor. ownNativeInstance
        /// decides whether DisposeNative will later free the block or leave it alone.
        /// </summary>
        public unsafe CBCommunicationAddress(global::CBCommunicationAddress* native, bool ownNativeInstance) : 
                base(((global::CDPersistentCommunicationAddress*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CBCommunicationAddress(global::CBCommunicationAddress* native) : 
                base(((global::CDPersistentCommunicationAddress*)(native)))
        {
        }
        
        /// <summary>
        /// Hides the base factory with one that builds this derived wrapper from a raw IntPtr.
        /// Nothing checks for null, so IntPtr.Zero gives a wrapper over a null pointer.
        /// </summary>
        public static unsafe new global::DalbeZa.CBCommunicationAddress __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCommunicationAddress(((global::CBCommunicationAddress*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new global::DalbeZa.CBCommunicationAddress __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCommunicationAddress(((global::CBCommunicationAddress*)(native.ToPointer())));
        }
        
        private void DisposeManaged()
        {
            this.DisposeNative();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool A_0)
        {
            // Both branches free the native object in the same way. Keeping base.Dispose in
            // finally means the base cleanup still runs if the free throws.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCommunicationAddress));
            }
        }
    }
}

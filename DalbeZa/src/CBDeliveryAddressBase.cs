/*
 * Wraps a native delivery-address object and adds three members that reach it through Module1: a
 * setter taking an int, a trade-contact query and a call that marks the address as a trade
 * contact. Each of these passes the native pointer and then keeps the wrapper reachable until the
 * call returns. Disposal frees the owned native block with this type's size before the base class
 * cleans up.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    using __CBB = global::DalbeZa;
    
    
    public partial class CBDeliveryAddressBase : global::DalbeZa.CDPersistentDeliveryAddressBase
    {
        /// <summary>
        /// Retypes the pointer for the CDPersistentDeliveryAddressBase constructor.
        /// ownNativeInstance decides whether DisposeNative frees it.
        /// </summary>
        public unsafe CBDeliveryAddressBase(global::CBDeliveryAddressBase* native, bool ownNativeInstance) : 
                base(((global::CDPersistentDeliveryAddressBase*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CBDeliveryAddressBase(global::CBDeliveryAddressBase* native) : 
                base(((global::CDPersistentDeliveryAddressBase*)(native)))
        {
        }
        
        /// <summary>
        /// Builds a CBDeliveryAddressBase wrapper from a raw IntPtr without checking for null.
        /// </summary>
        public static unsafe new global::DalbeZa.CBDeliveryAddressBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBDeliveryAddressBase(((global::CBDeliveryAddressBase*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new global::DalbeZa.CBDeliveryAddressBase __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBDeliveryAddressBase(((global::CBDeliveryAddressBase*)(native.ToPointer())));
        }
        
        private void DisposeManaged()
        {
            this.DisposeNative();
        }
        
        /// <summary>
        /// val goes to native code unchanged. No range is checked on the managed side.
        /// </summary>
        public unsafe void _SetAddressRefn(int val)
        {
            global::Module1.SetAddressRefn(((global::CBDeliveryAddressBase*)(this.NativePtr)), val);
            // GC.KeepAlive keeps this wrapper from being finalized while the native call is still
            // using its pointer. Without it, a finalizer could free the block mid-call.
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The native result is marshaled as a one-byte bool, so it must come back as a single
        /// byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe bool IsTradeContact()
        {
            bool __ret = global::Module1.IsTradeContact(((global::CBDeliveryAddressBase*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The change is made only on the native object; nothing on the managed side is updated, so
        /// later reads must go back through native calls such as IsTradeContact.
        /// </summary>
        public unsafe void SetAsTradeContact()
        {
            global::Module1.SetAsTradeContact(((global::CBDeliveryAddressBase*)(this.NativePtr)));
            global::System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool A_0)
        {
            // The disposing path reaches DisposeNative through DisposeManaged, and the finalizer
            // path calls it directly. base.Dispose runs in finally either way.
            if (A_0)
            {
                try
                {
                    this.DisposeManaged();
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDeliveryAddressBase));
            }
        }
    }
}

/*
 * Wraps a native CBPurchaseOrderRecur object in a managed class built on the CBINVRECURBase
 * wrapper. Instances come from the constructors or from the __CreateInstance factories, which
 * reinterpret an IntPtr as the typed pointer. Dispose frees the native memory through __Finish,
 * but only when this wrapper owns it, and then hands off to the base class's cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
    /// <summary>Implementation for CBPurchaseOrderRecur</summary>
    public unsafe partial class CBPurchaseOrderRecur : DalbeZa.CBINVRECURBase
    {
        /// <summary>
        /// The pointer is passed up as the base type; the ownership flag given here decides whether
        /// __Finish will later free the native object.
        /// </summary>
        public CBPurchaseOrderRecur(global::CBPurchaseOrderRecur* native, bool ownNativeInstance)
            : base((global::CBINVRECURBase*) native, ownNativeInstance)
        {
        }
        
        public CBPurchaseOrderRecur(global::CBPurchaseOrderRecur* native)
            : base((global::CBINVRECURBase*) native)
        {
        }
        
        /// <summary>
        /// Reinterprets the IntPtr without checking it; a zero IntPtr is passed on as a null
        /// pointer.
        /// </summary>
        public new static CBPurchaseOrderRecur __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderRecur((global::CBPurchaseOrderRecur*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBPurchaseOrderRecur __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderRecur((global::CBPurchaseOrderRecur*) native.ToPointer());
        }
        
        /// <summary>
        /// Only forwards to __Finish, so it frees the owned native object and nothing else.
        /// </summary>
        private void __ExceptionCheck()
        {
            __Finish();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches free first and then call the base Dispose with the same flag; the
            // finally makes the base cleanup run even if the free throws.
            if (A_0)
            {
                try
                {
                    __Finish();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                __Finish();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Finish()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPurchaseOrderRecur));
            }
        }
        
    }
}

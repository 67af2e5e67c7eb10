/*
 * Wraps a native CBGoodsReceived object as a subclass of CDPersistentGoodsReceived, which holds
 * the pointer and the ownership flag. Constructors and factories cast the pointer to the base
 * native type before passing it up. Disposal frees the native memory when this wrapper owns it,
 * then hands over to the base class.
 */
namespace DalbeZa
{
    using System;
    
    public unsafe partial class CBGoodsReceived : DalbeZa.CDPersistentGoodsReceived
    {
        public CBGoodsReceived(global::CBGoodsReceived* native, bool ownNativeInstance) : 
                base((global::CDPersistentGoodsReceived*) native, ownNativeInstance)
        {
        }
        
        public CBGoodsReceived(global::CBGoodsReceived* native) : 
                base((global::CDPersistentGoodsReceived*) native)
        {
        }
        
        /// <summary>
        /// Hides the base factory with new so the result is typed as CBGoodsReceived; the flag
        /// decides whether disposal will free the native object.
        /// </summary>
        public static new CBGoodsReceived __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBGoodsReceived((global::CBGoodsReceived*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Leaves ownership to the single-pointer base constructor, since no flag is passed.
        /// </summary>
        public static new CBGoodsReceived __CreateInstance(System.IntPtr native)
        {
            return new CBGoodsReceived((global::CBGoodsReceived*) native.ToPointer());
        }

        private void __Destroy()
        {
            this.__Finalize();
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches free first and call base.Dispose in finally, so the base cleanup runs
            // even if the native delete throws, and the base finds NativePtr null whenever the
            // object was owned.
            if (A_0)
            {
                try
                {
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
            else
            {
                try
                {
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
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
                // Frees by the size of the native CBGoodsReceived type, not of the managed
                // wrapper.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBGoodsReceived));
            }
        }
    }
}

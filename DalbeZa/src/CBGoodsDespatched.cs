/*
 * Wraps a native CBGoodsDespatched object as a subclass of CDPersistentGoodsDespatched, reusing
 * the base's pointer storage and ownership flag. Constructors and the static __CreateInstance
 * factories cast the pointer to the base native type and pass it up. Disposal frees the native
 * memory here, when owned, before the base runs its own cleanup.
 */
namespace DalbeZa
{
    using System;
    
    public unsafe partial class CBGoodsDespatched : DalbeZa.CDPersistentGoodsDespatched
    {
        public CBGoodsDespatched(global::CBGoodsDespatched* native, bool ownNativeInstance) : 
                base((global::CDPersistentGoodsDespatched*) native, ownNativeInstance)
        {
        }
        
        public CBGoodsDespatched(global::CBGoodsDespatched* native) : 
                base((global::CDPersistentGoodsDespatched*) native)
        {
        }
        
        /// <summary>
        /// Declared with new to hide the base factory, so callers get the derived wrapper type
        /// back; a zero IntPtr is passed on unchanged as a null pointer.
        /// </summary>
        public static new CBGoodsDespatched __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBGoodsDespatched((global::CBGoodsDespatched*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBGoodsDespatched __CreateInstance(System.IntPtr native)
        {
            return new CBGoodsDespatched((global::CBGoodsDespatched*) native.ToPointer());
        }

        private void __Destroy()
        {
            this.__Finalize();
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches do the same work: free the owned native object, then call base.Dispose
            // in finally so base cleanup still runs if freeing throws. When this wrapper owned the
            // object, the base therefore sees NativePtr already null.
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

		public double GetPreviousDespatchTotal()
		{
			// KeepAlive holds this wrapper reachable until the native call returns, so
			// finalization cannot free the native object while it is being read.
			var __ret = Module1.GetPreviousDespatchTotal((global::CBGoodsDespatched*) this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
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
                // The byte size given is that of the native CBGoodsDespatched type, not of the
                // managed wrapper.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBGoodsDespatched));
            }
        }
    }
}

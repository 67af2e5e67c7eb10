namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>Cpp type: CBAssetCategory</summary>
    public unsafe partial class CBAssetCategory : DalbeZa.CDPersistentAssetCategory
    {
        /// <summary>Initializes an instance of the Managed type from an instance of the Native type.</summary>
        /// <param name="native">An instance of the Native type.</param>
        /// <param name="ownNativeInstance">If true, the Native instance will disposed by this.Dispose as well. Otherwise, caller must still explicitly dispose the native instance.</param>
        public CBAssetCategory(global::CBAssetCategory* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base((global::CDPersistentAssetCategory*) native, ownNativeInstance)
        {
        }
        
        /// <summary>Initializes an instance of the Managed type from an instance of the Native type ownNativeInstance defaults to false.</summary>
        /// <param name="native">An instance of the Native type.</param>
        public CBAssetCategory(global::CBAssetCategory* native) : 
                base((global::CDPersistentAssetCategory*) native)
        {
        }

        /// <summary>Used internally when returning CBAssetCategory instances, CreateInstance(IntPtr) is preferred.</summary>
        public static new CBAssetCategory __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Both factory overloads cast the raw address without checking it; a zero IntPtr
            // yields a wrapper whose native pointer is null, and the failure only shows on first
            // use.
            return new CBAssetCategory(((global::CBAssetCategory*) native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>Used internally when returning CBAssetCategory instances, CreateInstance(IntPtr) is preferred.</summary>
        public static new CBAssetCategory __CreateInstance(global::System.IntPtr native)
        {
            // This overload leaves ownership with the caller, so disposing the wrapper does not
            // free the native asset category.
            return new CBAssetCategory(((global::CBAssetCategory*) native.ToPointer()));
        }

        /// <summary>
        /// Disposing the managed side and the finalizer path both end in ReleaseNative; Destroy
        /// exists so the disposing branch has its own named step.
        /// </summary>
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// The attribute lets a fault raised while the native object is torn down reach the finally
        /// block, so the base wrappers still run their cleanup.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // True comes from an explicit Dispose call, false from the finalizer; both paths
            // release native memory before passing the same flag up the chain.
            if (A_0)
            {
                try
                {
                    this.Destroy();
                }
                finally
                {
                    // The base call sits in finally so the inherited persistent-category wrapper
                    // is released even when this level's release throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.ReleaseNative();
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
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAssetCategory));
            }
        }
    }
}

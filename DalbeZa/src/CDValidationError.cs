namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>Cpp type: CDValidationError</summary>
    public unsafe partial class CDValidationError : DalbeZa.CValidationError
    {
        /// <summary>Initializes an instance of the Managed type from an instance of the Native type.</summary>
        /// <param name="native">An instance of the Native type.</param>
        /// <param name="ownNativeInstance">If true, the Native instance will disposed by this.Dispose as well. Otherwise, caller must still explicitly dispose the native instance.</param>
        public CDValidationError(global::CDValidationError* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base((global::CValidationError*) native, ownNativeInstance)
        {
        }
        
        /// <summary>Initializes an instance of the Managed type from an instance of the Native type ownNativeInstance defaults to false.</summary>
        /// <param name="native">An instance of the Native type.</param>
        public CDValidationError(global::CDValidationError* native) : 
                base((global::CValidationError*) native)
        {
        }

        /// <summary>Used internally when returning CDValidationError instances, CreateInstance(IntPtr) is preferred.</summary>
        public static new CDValidationError __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is upcast to CValidationError for the base constructor; this relies on
            // that base sitting at the start of the native object.
            return new CDValidationError(((global::CDValidationError*) native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>Used internally when returning CDValidationError instances, CreateInstance(IntPtr) is preferred.</summary>
        public static new CDValidationError __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning overload; the wrapper never frees the native instance.
            return new CDValidationError(((global::CDValidationError*) native.ToPointer()));
        }

        /// <summary>
        /// Kept separate from the finalizer branch even though both currently do the same release.
        /// </summary>
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Each level of the hierarchy releases its own part and then forwards; a subclass override
        /// must keep calling base in finally.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    this.Destroy();
                }
                finally
                {
                    // Placed in finally so the CValidationError level still releases if this level
                    // fails.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDValidationError));
            }
        }
    }
}

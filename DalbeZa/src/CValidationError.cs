/// <summary>Cpp type: CValidationError</summary>
[global::System.Runtime.CompilerServices.NativeCppClassAttribute]
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
public unsafe struct CValidationError
{
    /// <summary>
    /// Native destructor entry point, called by the interop layer when an owned instance is
    /// released; it runs the C++ destructor on the 20-byte record in place.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialNameAttribute]
    public static void DestroyNative(CValidationError* A_0)
    {
        Module1.CValidationError_Destruct(A_0);
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>Cpp type: CValidationError</summary>
    public unsafe partial class CValidationError : DalbeZa.CIValidationError
    {
        /// <summary>Initializes an instance of the Managed type from an instance of the Native type.</summary>
        /// <param name="native">An instance of the Native type.</param>
        /// <param name="ownNativeInstance">If true, the Native instance will disposed by this.Dispose as well. Otherwise, caller must still explicitly dispose the native instance.</param>
        public CValidationError(global::CValidationError* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base((global::CIValidationError*) native, ownNativeInstance)
        {
        }
        
        /// <summary>Initializes an instance of the Managed type from an instance of the Native type ownNativeInstance defaults to false.</summary>
        /// <param name="native">An instance of the Native type.</param>
        public CValidationError(global::CValidationError* native) : 
                base((global::CIValidationError*) native)
        {
        }

        /// <summary>Used internally when returning CValidationError instances, CreateInstance(IntPtr) is preferred.</summary>
        public static new CValidationError __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // With ownership true, disposing this wrapper destroys the native validation error, so
            // the caller must not free it again.
            return new CValidationError(((global::CValidationError*) native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>Used internally when returning CValidationError instances, CreateInstance(IntPtr) is preferred.</summary>
        public static new CValidationError __CreateInstance(global::System.IntPtr native)
        {
            // Borrowed pointer: the caller keeps the native error alive for as long as this
            // wrapper is used.
            return new CValidationError(((global::CValidationError*) native.ToPointer()));
        }

        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// The native bool is marshalled as a single byte, matching the C++ bool size rather than
        /// the four-byte Win32 BOOL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsEmpty()
        {
            // The native pointer is read once and handed to native code, so nothing else keeps the
            // managed wrapper reachable during the call.
            bool __ret = Module1.CValidationError_IsEmpty(((global::CValidationError*) this.NativePtr));
            // Without this, the GC could finalize the wrapper mid-call and release the native
            // error while the native function still reads it.
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the number of the validation rule that produced this error, read straight from
        /// the native object.
        /// </summary>
        public uint GetValidationRuleNumber()
        {
            uint __ret = Module1.CValidationError_GetValidationRuleNumber(((global::CValidationError*) this.NativePtr));
            // Same reason as in IsEmpty: keeps the wrapper, and thus the native memory, alive
            // until the native call returns.
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Release order runs from the most derived level outward; the finally ensures the
        /// validation-error interface base is always disposed as well.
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
                    // Reached even if ReleaseNative throws, so the base wrapper never leaks its
                    // own native state.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CValidationError));
            }
        }
    }
}

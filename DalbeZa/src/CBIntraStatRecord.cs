namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>CBIntraStatRecord wrapper class.</para>
    /// </summary>
    public unsafe partial class CBIntraStatRecord:CDPersistentIntraStatRecord {
        
        /// <summary>
        /// <para>Initializes a new instance of CBIntraStatRecord using the specified native pointer and ownership flag.</para>
        /// </summary>
        /// <param name="ownNativeInstance">
        /// <para>Specifies if this wrapper instance owns the specified native instance.</para>
        /// </param>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        public CBIntraStatRecord(global::CBIntraStatRecord * native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance):
                base(((global::CDPersistentIntraStatRecord *)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of CBIntraStatRecord using the specified native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        /// <remarks>
        /// <para>This wrapper will not own the native instance.</para>
        /// </remarks>
        public CBIntraStatRecord(global::CBIntraStatRecord * native):
                base(((global::CDPersistentIntraStatRecord *)(native))) {
        }
        
        /// <summary>
        /// <para>Creates a new instance using the native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer to create the instance from.</para>
        /// </param>
        /// <param name="__ownsNativeInstance">
        /// <para>Specifies if the wrapper should own the specified native instance.</para>
        /// </param>
        /// <returns>
        /// <para>A CBIntraStatRecord wrapper class.</para>
        /// </returns>
        public static new CBIntraStatRecord __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            // The pointer is cast straight to the derived native type with no type check, so
            // callers must pass a real CBIntraStatRecord.
            return new CBIntraStatRecord(((global::CBIntraStatRecord *)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance using the native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer to create the instance from.</para>
        /// </param>
        /// <returns>
        /// <para>A CBIntraStatRecord wrapper class.</para>
        /// </returns>
        public static new CBIntraStatRecord __CreateInstance(IntPtr native) {
            // This overload uses the non-owning constructor, so disposing the wrapper should not
            // free the native record.
            return new CBIntraStatRecord(((global::CBIntraStatRecord *)(native.ToPointer())));
        }
        
        /// <summary>
        /// <para>Frees resources of the instance.</para>
        /// </summary>
        /// <param name="disposing">
        /// <para>True if dispose called the method.</para>
        /// </param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Both paths release this level's native state first, and the finally block makes sure
            // the base class still cleans up even if that release throws.
            if (disposing) {
                try {
                    this.ReleaseNative();
                }
                finally {
                    // Base disposal runs last, so the derived layer is torn down before the base
                    // layer it depends on.
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.ReleaseNative();
                }
                finally {
                    // On the finalizer path the base class gets false, so it should not touch
                    // other managed objects.
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Private helper with the same effect as a direct ReleaseNative call.
        /// </summary>
        private void Destroy() {
            this.ReleaseNative();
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBIntraStatRecord));
            }
        }
    }
}

namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>CBInvoiceItem wrapper class.</para>
    /// </summary>
    public unsafe partial class CBInvoiceItem:CBInvitemBase {
        
        /// <summary>
        /// <para>Initializes a new instance of CBInvoiceItem using the specified native pointer and ownership flag.</para>
        /// </summary>
        /// <param name="ownNativeInstance">
        /// <para>Specifies if this wrapper instance owns the specified native instance.</para>
        /// </param>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        public CBInvoiceItem(global::CBInvoiceItem * native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance):
                base(((global::CBInvitemBase *)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of CBInvoiceItem using the specified native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        /// <remarks>
        /// <para>This wrapper will not own the native instance.</para>
        /// </remarks>
        public CBInvoiceItem(global::CBInvoiceItem * native):
                base(((global::CBInvitemBase *)(native))) {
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
        /// <para>A CBInvoiceItem wrapper class.</para>
        /// </returns>
        public static new CBInvoiceItem __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            // There is no type check, so the pointer must point to a native CBInvoiceItem.
            return new CBInvoiceItem(((global::CBInvoiceItem *)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance using the native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer to create the instance from.</para>
        /// </param>
        /// <returns>
        /// <para>A CBInvoiceItem wrapper class.</para>
        /// </returns>
        public static new CBInvoiceItem __CreateInstance(IntPtr native) {
            // The wrapper does not take ownership, so the native line's lifetime stays with its
            // creator.
            return new CBInvoiceItem(((global::CBInvoiceItem *)(native.ToPointer())));
        }
        
        /// <summary>
        /// <para>Frees resources of the instance.</para>
        /// </summary>
        /// <param name="disposing">
        /// <para>True if dispose called the method.</para>
        /// </param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // This class's native state is released before CBInvitemBase disposes its own.
            if (disposing) {
                try {
                    this.ReleaseNative();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.ReleaseNative();
                }
                finally {
                    // The finalizer path still chains to the base class, so every layer releases
                    // its native state.
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Same as ReleaseNative; kept as a private helper.
        /// </summary>
        private void Destroy() {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// <para>Checks the specified object to see whether it is equal to this instance of this object.</para>
        /// </summary>
        /// <param name="obj">
        /// <para>The object to check for equality with this instance.</para>
        /// </param>
        /// <returns>
        /// <para>true if obj is equal to this instance; otherwise, false.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // A non-null obj that is not a CBInvoiceItem, such as a plain CBInvitemBase, becomes
            // null and compares unequal.
            return this == (obj as CBInvoiceItem);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoiceItem));
            }
        }
    }
}

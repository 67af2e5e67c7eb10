namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>CBInvitemBase wrapper class.</para>
    /// </summary>
    public unsafe partial class CBInvitemBase:CDPersistentInvitemBase {
        
        /// <summary>
        /// <para>Initializes a new instance of CBInvitemBase using the specified native pointer and ownership flag.</para>
        /// </summary>
        /// <param name="ownNativeInstance">
        /// <para>Specifies if this wrapper instance owns the specified native instance.</para>
        /// </param>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        public CBInvitemBase(global::CBInvitemBase * native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance):
                base(((global::CDPersistentInvitemBase *)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of CBInvitemBase using the specified native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        /// <remarks>
        /// <para>This wrapper will not own the native instance.</para>
        /// </remarks>
        public CBInvitemBase(global::CBInvitemBase * native):
                base(((global::CDPersistentInvitemBase *)(native))) {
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
        /// <para>A CBInvitemBase wrapper class.</para>
        /// </returns>
        public static new CBInvitemBase __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            // The caller decides ownership; passing true makes this wrapper responsible for
            // releasing the native line.
            return new CBInvitemBase(((global::CBInvitemBase *)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance using the native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer to create the instance from.</para>
        /// </param>
        /// <returns>
        /// <para>A CBInvitemBase wrapper class.</para>
        /// </returns>
        public static new CBInvitemBase __CreateInstance(IntPtr native) {
            // Wrappers made this way do not own the native object.
            return new CBInvitemBase(((global::CBInvitemBase *)(native.ToPointer())));
        }
        
        /// <summary>
        /// <para>Frees resources of the instance.</para>
        /// </summary>
        /// <param name="disposing">
        /// <para>True if dispose called the method.</para>
        /// </param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // The disposing path goes through Destroy while the finalizer path calls ReleaseNative
            // directly; both end in the same release.
            if (disposing) {
                try {
                    this.Destroy();
                }
                finally {
                    // The finally block makes sure base disposal runs even if the native release
                    // throws.
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.ReleaseNative();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        private void Destroy() {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// <para>Checks that the invitem has valid taxcode for its associated VAT type when trying to save it and auto corrects if necessary. Returns FALSE if op is not successful</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateTaxCode() {
            // The native call may change the line's tax code, so the item can differ after this
            // returns true.
            System.Boolean __ret = global::Module1.qcb((global::CBInvitemBase *)this.NativePtr);
            // Keeps the wrapper alive until the native call returns, so a finalizer cannot free
            // NativePtr in the middle of the call.
            GC.KeepAlive(this);
            return __ret;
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
            // An obj that is not a CBInvitemBase becomes null and compares unequal.
            return this == (obj as CBInvitemBase);
        }
        
        /// <summary>
        /// <para>Calulate the net amount for the invoice item.</para>
        /// </summary>
        /// <returns>
        /// <para>true if the operation is successful.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CalculateNet() {
            // Returns only success; read the result afterwards through GetSignedNet.
            System.Boolean __ret = global::Module1.qby((global::CBInvitemBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calulate the net amount for the invoice item.</para>
        /// </summary>
        /// <returns>
        /// <para>The net amount.</para>
        /// </returns>
        public double GetSignedNet() {
            // The signed getters return native doubles as they are, with no rounding on the
            // managed side.
            System.Double __ret = global::Module1.qbx((global::CBInvitemBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calulate the tax amount for the invoice item.</para>
        /// </summary>
        /// <returns>
        /// <para>The tax amount.</para>
        /// </returns>
        public double GetSignedTax() {
            System.Double __ret = global::Module1.qbw((global::CBInvitemBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calulate the net amount for the invoice item.</para>
        /// </summary>
        /// <returns>
        /// <para>The net amount.</para>
        /// </returns>
        public double GetSignedBaseNet() {
            // The Base getters call different native entry points from GetSignedNet and
            // GetSignedTax.
            System.Double __ret = global::Module1.qbv((global::CBInvitemBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calulate the tax amount for the invoice item.</para>
        /// </summary>
        /// <returns>
        /// <para>The tax amount.</para>
        /// </returns>
        public double GetSignedBaseTax() {
            System.Double __ret = global::Module1.qbu((global::CBInvitemBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calulate the full net amount for the invoice item (net amount + tax amount).</para>
        /// </summary>
        /// <returns>
        /// <para>The full net amount.</para>
        /// </returns>
        public double GetSignedFullNet() {
            // The summary says this is net plus tax; for example, a net of 100.00 with tax of
            // 20.00 gives 120.00.
            System.Double __ret = global::Module1.qbt((global::CBInvitemBase *)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>CBInvitemBase.CALC enumeration.</para>
        /// </summary>
        public enum CALC {
            
            /// <summary>
            /// <para>CBInvitemBase.CALC_INIT enumeration item.</para>
            /// </summary>
            CALC_INIT = 0,
            
            /// <summary>
            /// <para>CBInvitemBase.CALC_INVOICE enumeration item.</para>
            /// </summary>
            CALC_INVOICE = 1,
            
            /// <summary>
            /// <para>CBInvitemBase.CALC_FOOTER enumeration item.</para>
            /// </summary>
            CALC_FOOTER = 2,
            
            /// <summary>
            /// <para>CBInvitemBase.CALC_TOTALS enumeration item.</para>
            /// </summary>
            CALC_TOTALS = 3,
        }
        
        /// <summary>
        /// <para>CBInvitemBase.CALC_DP enumeration.</para>
        /// </summary>
        [Flags()]
        public enum CALC_DP {
            
            /// <summary>
            /// <para>CBInvitemBase.CALC_DP enumeration item.</para>
            /// </summary>
            CALC_DP = 4,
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvitemBase));
            }
        }
    }
}

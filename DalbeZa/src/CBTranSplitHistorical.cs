/*
 * Wraps a native historical transaction split, adding ClearLinks and ownership-aware disposal to
 * its base class. ClearLinks hands NativePtr to a Module1 routine. Dispose frees the native object
 * only when this wrapper owns it, then always calls the base Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// Implementation class for CBTranSplitHistorical
    /// </summary>
    public unsafe partial class CBTranSplitHistorical : CDPersistentTransplit
    {
        /// <summary>
        /// The ownership flag is kept by the base and decides later whether __ReleaseNative frees
        /// anything.
        /// </summary>
        public CBTranSplitHistorical(global::CBTranSplitHistorical* native, bool ownNativeInstance) : base((global::CDPersistentTransplit*)native, ownNativeInstance)
        {
        }
        
        public CBTranSplitHistorical(global::CBTranSplitHistorical* native) : base((global::CDPersistentTransplit*)native)
        {
        }
        
        /// <summary>
        /// This hides the base factory so callers get this derived type over the same pointer.
        /// </summary>
        public new static CBTranSplitHistorical __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTranSplitHistorical((global::CBTranSplitHistorical*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBTranSplitHistorical __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranSplitHistorical((global::CBTranSplitHistorical*) native.ToPointer());
        }

        private void __Finalize()
        {
            this.__ReleaseNative();
        }

        #region Methods
        
        public void ClearLinks()
        {
            // Only the native pointer is passed, and nothing is returned.
            global::Module1.ske(((global::CBTranSplitHistorical*)NativePtr));
            global::System.GC.KeepAlive(this);
        }
        
        #endregion
        
        /// <summary>
        /// The finally keeps base.Dispose running even when releasing the native object throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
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
                    // Calling __ReleaseNative directly has the same effect as __Finalize, which
                    // only forwards to it.
                    this.__ReleaseNative();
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
        private unsafe void __ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The free is sized to this derived native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranSplitHistorical));
            }
        }
    }
}

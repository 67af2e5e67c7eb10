/*
 * Wraps a native historical transaction header, adding two native calls and ownership-aware
 * disposal to its base class. ClearLinks and SetCATEvent pass NativePtr to Module1 routines, and
 * Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// Implementation class for CBTranHeadHistorical
    /// </summary>
    public unsafe partial class CBTranHeadHistorical : CDPersistentTranhead
    {
        /// <summary>
        /// The ownership flag is stored by the base and checked later by __ReleaseNative.
        /// </summary>
        public CBTranHeadHistorical(global::CBTranHeadHistorical* native, bool ownNativeInstance) : base((global::CDPersistentTranhead*)native, ownNativeInstance)
        {
        }
        
        public CBTranHeadHistorical(global::CBTranHeadHistorical* native) : base((global::CDPersistentTranhead*)native)
        {
        }
        
        /// <summary>
        /// This hides the base factory so the result is typed as this class.
        /// </summary>
        public new static CBTranHeadHistorical __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTranHeadHistorical((global::CBTranHeadHistorical*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBTranHeadHistorical __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranHeadHistorical((global::CBTranHeadHistorical*) native.ToPointer());
        }

        private void __Finalize()
        {
            this.__ReleaseNative();
        }

        #region Methods
        
        public void ClearLinks()
        {
            // The call takes only the native pointer. No managed state changes.
            global::Module1.sft(((global::CBTranHeadHistorical*)NativePtr));
            global::System.GC.KeepAlive(this);
        }
        
        public void SetCATEvent(uint iCATEventID)
        {
            var __arg0 = iCATEventID;
            // The event ID is passed through unchanged, and the result of the call is not read
            // back.
            global::Module1.sfs(((global::CBTranHeadHistorical*)NativePtr), __arg0);
            global::System.GC.KeepAlive(this);
        }
        
        #endregion
        
        /// <summary>
        /// Both branches do the same work. The finally ensures base.Dispose runs even if freeing
        /// the native object throws.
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
        private unsafe void __ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The free uses the size of this derived native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranHeadHistorical));
            }
        }
    }
}

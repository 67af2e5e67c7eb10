/*
 * Wraps a native CIS return record for managed callers. The constructors and __CreateInstance
 * factories take a raw pointer, with or without an ownership flag, and hand it to the
 * CDPersistentCISReturn base. The query methods forward NativePtr to native functions in Module1.
 * Disposal releases the native object first and then lets the base finish, and ReleaseNativeRefs
 * clears NativePtr so a repeated call does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCISReturn : global::DalbeZa.CDPersistentCISReturn
    {
        /// <summary>
        /// Casts the pointer to the base's native type, then passes it on together with the
        /// ownership flag.
        /// </summary>
        public CBCISReturn(global::CBCISReturn* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentCISReturn*)native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Passes no ownership flag, so the base constructor alone decides whether this wrapper may
        /// free the pointer.
        /// </summary>
        public CBCISReturn(global::CBCISReturn* native) : base((global::CDPersistentCISReturn*)native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base factory, so callers of this type get a CBCISReturn back;
        /// the IntPtr is unwrapped to a typed pointer first.
        /// </summary>
        public static new global::DalbeZa.CBCISReturn __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISReturn((global::CBCISReturn*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new global::DalbeZa.CBCISReturn __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISReturn((global::CBCISReturn*) native.ToPointer());
        }

		#region ManagedFinalizer
        /// <summary>
        /// Runs the same ownership-checked release as Dispose.
        /// </summary>
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public new bool DeleteWithAssociatedRecords()
        {
            // Each query passes NativePtr straight to its native counterpart. GC.KeepAlive keeps
            // this wrapper reachable until the native call has returned, so the wrapper cannot be
            // finalized while that call runs.
            var __ret = global::Module1.CBCISReturn_DeleteWithAssociatedRecords((global::CBCISReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public new bool IsNilReturn()
        {
            var __ret = global::Module1.CBCISReturn_IsNilReturn((global::CBCISReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public new bool IsOverdue()
        {
            var __ret = global::Module1.CBCISReturn_IsOverdue((global::CBCISReturn*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// monthEnding is passed through unchanged, with no range check on this side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public new bool ReturnContainsOldCISRulesRefund(ushort monthEnding)
        {
            var __ret = global::Module1.CBCISReturn_ReturnContainsOldCISRulesRefund((global::CBCISReturn*)NativePtr, monthEnding);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public new bool ReturnContainsNewCISRulesTransaction(ushort monthEnding)
        {
            var __ret = global::Module1.CBCISReturn_ReturnContainsNewCISRulesTransaction((global::CBCISReturn*)NativePtr, monthEnding);
            GC.KeepAlive(this);
            return __ret;
        }      

        #endregion
        
        #region Dispose

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free native memory before the base runs. The finally still calls
            // base.Dispose with the same flag if the release throws.
            if (!disposing)
            {
                try
                {
                    ReleaseNativeRefs();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
            else
            {
                try
                {
                    ReleaseNativeRefs();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeRefs()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISReturn));
            }
        }
        #endregion
    }
}

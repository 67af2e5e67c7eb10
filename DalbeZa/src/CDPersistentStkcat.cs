/*
 * Wraps a native CDPersistentStkcat on the non-indexed persistent base and exposes only
 * GetpStruct, which hands NativePtr to a Module1 function and then keeps the wrapper alive until
 * that call returns. If the wrapper owns the native object, disposing frees it through arwr and
 * clears NativePtr.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CDPersistentStkcat : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast to the base native type, and ownNativeInstance decides whether arwr
        /// frees it.
        /// </summary>
        public CDPersistentStkcat(global::CDPersistentStkcat* native, bool ownNativeInstance)
              : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public CDPersistentStkcat(global::CDPersistentStkcat* native)
              : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        public static new CDPersistentStkcat __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Hides the base factory so the result has the derived type, and IntPtr.Zero is
            // accepted as a null NativePtr.
            return new CDPersistentStkcat((global::CDPersistentStkcat*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentStkcat __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentStkcat((global::CDPersistentStkcat*)native.ToPointer());
        }

        #region Dispose

        private void Destruct()
        {
            arwr();
        }

        /// <summary>
        /// Both branches call arwr, and base.Dispose runs in a finally block even if arwr throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if(A_0)
            {
                try
                {
                    Destruct();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    arwr();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        #endregion

        public stkcatmap GetpStruct()
        {
            // A null result gives null; otherwise every call returns a new stkcatmap wrapper.
            global::stkcatmap* __ptr =  Module1.wty( (global::CDPersistentStkcat*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ptr == null ? null : new stkcatmap(__ptr);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arwr()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the derived native CDPersistentStkcat.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentStkcat));
            }
        }
    }
}

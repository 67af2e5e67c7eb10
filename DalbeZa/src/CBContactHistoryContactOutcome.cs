/*
 * Managed wrapper over a native CBContactHistoryContactOutcome. It derives from the
 * CDPersistentContactHistoryContactOutcome wrapper and uses its NativePtr and ownership flag.
 * __CreateInstance wraps a raw pointer, optionally with a caller-chosen ownership flag. Dispose
 * frees the native object here when it is owned, then calls the base Dispose with the same flag.
 */
using System;
using System.Security;

namespace DalbeZa
{
    // IDisposable wrapper class
    public unsafe partial class CBContactHistoryContactOutcome : global::DalbeZa.CDPersistentContactHistoryContactOutcome
    {
        /// <summary>
        /// The ownership flag is stored by the base, and __Destroy checks it before deleting
        /// anything.
        /// </summary>
        public CBContactHistoryContactOutcome(global::CBContactHistoryContactOutcome* native, bool ownNativeInstance) : base((global::CDPersistentContactHistoryContactOutcome*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Ownership follows the base constructor's default. The enumerator reaches this
        /// constructor through the one-argument __CreateInstance.
        /// </summary>
        public CBContactHistoryContactOutcome(global::CBContactHistoryContactOutcome* native) : base((global::CDPersistentContactHistoryContactOutcome*) native)
        {
        }
        
        #region Marshalling

        public static new global::DalbeZa.CBContactHistoryContactOutcome __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBContactHistoryContactOutcome((global::CBContactHistoryContactOutcome*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new global::DalbeZa.CBContactHistoryContactOutcome __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBContactHistoryContactOutcome((global::CBContactHistoryContactOutcome*) native.ToPointer());
        }
        #endregion

        private void Destruct()
        {
            this.__Destroy();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try {
                    // The finally block makes sure base cleanup runs even when freeing the native
                    // object throws. The native free always precedes it.
                    this.__Destroy();
                }
                finally {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try {
                    // The non-disposing path keeps the same order and passes false to the base.
                    this.__Destroy();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Destroy()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryContactOutcome));
            }
        }
        
    }
}

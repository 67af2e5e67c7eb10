/*
 * Managed wrapper over a native CBContactHistoryContactMajorType. It derives from the
 * CDPersistentContactHistoryContactMajorType wrapper and reuses its NativePtr and ownership flag.
 * The two __CreateInstance overloads wrap a raw pointer, one of them letting the caller state
 * ownership. Dispose frees the native object here when it is owned, then hands off to the base
 * class.
 */
using System;
using System.Security;

namespace DalbeZa
{
    // IDisposable wrapper class
    public unsafe partial class CBContactHistoryContactMajorType : global::DalbeZa.CDPersistentContactHistoryContactMajorType
    {
        /// <summary>
        /// The ownership flag goes to the base, and __Destroy reads it back before freeing
        /// anything.
        /// </summary>
        public CBContactHistoryContactMajorType(global::CBContactHistoryContactMajorType* native, bool ownNativeInstance) : base((global::CDPersistentContactHistoryContactMajorType*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Ownership is left to the base constructor's default. The one-argument __CreateInstance,
        /// which the enumerator calls, takes this path.
        /// </summary>
        public CBContactHistoryContactMajorType(global::CBContactHistoryContactMajorType* native) : base((global::CDPersistentContactHistoryContactMajorType*) native)
        {
        }
        
        #region Marshalling

        public static new global::DalbeZa.CBContactHistoryContactMajorType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBContactHistoryContactMajorType((global::CBContactHistoryContactMajorType*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new global::DalbeZa.CBContactHistoryContactMajorType __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBContactHistoryContactMajorType((global::CBContactHistoryContactMajorType*) native.ToPointer());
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
                    // The finally block runs the base Dispose even if freeing the native object
                    // throws. The native free always comes first.
                    this.__Destroy();
                }
                finally {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try {
                    // The non-disposing path frees in the same order and passes false on to the
                    // base.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryContactMajorType));
            }
        }
        
    }
}

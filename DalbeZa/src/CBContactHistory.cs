/*
 * Managed wrapper over a native CBContactHistory. It derives from the CDPersistentContactHistory
 * wrapper and shares that wrapper's NativePtr, reinterpreted as a CBContactHistory pointer to
 * reach the two extra fields. __CreateInstance builds wrappers from raw pointers, with or without
 * an explicit ownership flag. Disposal frees the native object here when it is owned, then lets
 * the base class finish its own cleanup.
 */
using System;
using System.Security;

namespace DalbeZa
{
    // IDisposable wrapper class
    public unsafe partial class CBContactHistory : global::DalbeZa.CDPersistentContactHistory
    {
        /// <summary>
        /// The ownership flag goes to the base, and __Destroy reads it back as __ownsNativeInstance
        /// to decide whether to free the native object.
        /// </summary>
        public CBContactHistory(global::CBContactHistory* native, bool ownNativeInstance) : base((global::CDPersistentContactHistory*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Ownership is left to the base constructor's default.
        /// </summary>
        public CBContactHistory(global::CBContactHistory* native) : base((global::CDPersistentContactHistory*) native)
        {
        }
        
        #region Marshalling

        public static new global::DalbeZa.CBContactHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBContactHistory((global::CBContactHistory*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new global::DalbeZa.CBContactHistory __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBContactHistory((global::CBContactHistory*) native.ToPointer());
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
                // The finally block makes the base Dispose run even if freeing the native object
                // throws. When this wrapper owns the object, NativePtr is already null by the time
                // the base runs.
                try {
                    this.__Destroy();
                }
                finally {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try {
                    // Same order on the non-disposing path, with false passed on to the base.
                    this.__Destroy();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
        

        public DalbeZa.CBMemo m_pMemoPtr
        {
            get
            {
                // Each read builds a new CBMemo wrapper over the native pointer, so two reads
                // return distinct objects for the same memo. A null native field reads as null.
                return ((((global::CBContactHistory*) this.NativePtr)->m_pMemoPtr == null) ? null : new DalbeZa.CBMemo((global::CBMemo*) ((global::CBContactHistory*) this.NativePtr)->m_pMemoPtr));
            }
            set
            {
                ((global::CBContactHistory*) this.NativePtr)->m_pMemoPtr = (ReferenceEquals(value, null) ? (global::CBMemo*) null : (global::CBMemo*) value.NativePtr);
            }
        }
        
        public bool m_bValid
        {
            get
            {
                // Read straight from native memory through NativePtr, so this must not be called
                // after disposal has cleared it.
                return ((global::CBContactHistory*) this.NativePtr)->m_bValid;
            }
            set
            {
                ((global::CBContactHistory*) this.NativePtr)->m_bValid = value;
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
                // Module1.delete receives the native struct's size along with the pointer.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistory));
            }
        }
    }
}

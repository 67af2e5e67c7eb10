/*
 * Wraps a native CDPersistentSofaCategory, built on the non-indexed persistent base, with getters
 * and a setter that each hand NativePtr to a Module1 function and then call GC.KeepAlive. The
 * wrapper takes an existing pointer and frees it in arwp on disposal only when it owns it,
 * clearing NativePtr first so a later call frees nothing.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CDPersistentSofaCategory : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast to the base native type, and ownNativeInstance decides whether arwp
        /// frees it.
        /// </summary>
        public CDPersistentSofaCategory(global::CDPersistentSofaCategory* native, bool ownNativeInstance)
              : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public CDPersistentSofaCategory(global::CDPersistentSofaCategory* native)
              : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Hides the base factory so the result has the derived type. IntPtr.Zero is not refused
        /// and yields a null NativePtr.
        /// </summary>
        public static new CDPersistentSofaCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentSofaCategory((global::CDPersistentSofaCategory*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentSofaCategory __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentSofaCategory((global::CDPersistentSofaCategory*)native.ToPointer());
        }

        #region Dispose

        private void Destruct()
        {
            arwp();
        }

        /// <summary>
        /// arwp runs in both branches, and base.Dispose sits in a finally block so it still runs if
        /// arwp throws.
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
                    arwp();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        #endregion

        public DalbeZa.SofaCategory GetpStruct()
        {
            // A null native pointer gives null; otherwise each call creates a new SofaCategory
            // wrapper.
            global::SofaCategory* __ptr =  Module1.wuj( (global::CDPersistentSofaCategory*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ptr == null ? null : new DalbeZa.SofaCategory(__ptr);
        }

        public uint GetSofaID()
        {
            uint __ret = Module1.wui( (global::CDPersistentSofaCategory*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetSofaID(uint value)
        {
            // The id is forwarded unchanged, with no check on the managed side.
            Module1.wuh( (global::CDPersistentSofaCategory*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arwp()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the derived native CDPersistentSofaCategory.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentSofaCategory));
            }
        }
    }
}

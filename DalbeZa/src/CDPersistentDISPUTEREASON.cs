/*
 * Wraps a native dispute-reason record held by a non-indexed persistent base. The only accessor,
 * GetpStruct, hands the native pointer to Module1 and wraps the returned structure, or returns
 * null. Disposal frees the native object through arsr only when this wrapper owns it, whichever
 * dispose path runs.
 */
using System;
using DalbeZa;

namespace DalbeZa
{
    public partial class CDPersistentDISPUTEREASON : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is upcast to the non-indexed base type, and ownNativeInstance sets whether
        /// arsr may free it.
        /// </summary>
        public unsafe CDPersistentDISPUTEREASON(global::CDPersistentDISPUTEREASON* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentDISPUTEREASON(global::CDPersistentDISPUTEREASON* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// ToPointer does no null check, so IntPtr.Zero gives a wrapper with a null NativePtr that
        /// arsr never frees.
        /// </summary>
        public static unsafe CDPersistentDISPUTEREASON __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentDISPUTEREASON((global::CDPersistentDISPUTEREASON*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentDISPUTEREASON __CreateInstance(IntPtr native)
        {
            return new CDPersistentDISPUTEREASON((global::CDPersistentDISPUTEREASON*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            arsr();
        }

        public unsafe DISPUTEREASON GetpStruct()
        {
            global::DISPUTEREASON* dISPUTEREASONPtr;
            // A null result means no structure exists, and this method then returns null.
            dISPUTEREASONPtr = Module1.acmw((global::CDPersistentDISPUTEREASON*)base.NativePtr);
            if (dISPUTEREASONPtr == null)
            {
                // KeepAlive on the early return stops the wrapper being finalized while the native
                // call above is still using its pointer.
                GC.KeepAlive(this);
                return null;
            }
            DISPUTEREASON result = new DISPUTEREASON(dISPUTEREASONPtr);
            GC.KeepAlive(this);
            return result;
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Explicit and finalizer disposal both reach arsr, and the finally block runs
            // base.Dispose even if freeing throws.
            if (A_0)
            {
                try
                {
                    DisposeManaged();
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
                    arsr();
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
        private unsafe void arsr()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's byte size is passed with the pointer to the delete call.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDISPUTEREASON));
            }
        }
    }
}

/*
 * Wraps a native department record. GetpStruct returns the underlying structure as a depmap
 * wrapper, or null. The department number is read and written through Module1 accessors, each
 * followed by GC.KeepAlive. Disposal frees the native object through arsl only when the wrapper
 * owns it.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentDep : CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance is passed to the base, and arsl reads it before freeing the native
        /// object.
        /// </summary>
        public unsafe CDPersistentDep(global::CDPersistentDep* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentDep(global::CDPersistentDep* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// IntPtr.Zero is not rejected here; the wrapper then holds a null NativePtr and arsl frees
        /// nothing.
        /// </summary>
        public static unsafe CDPersistentDep __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentDep((global::CDPersistentDep*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentDep __CreateInstance(IntPtr native)
        {
            return new CDPersistentDep((global::CDPersistentDep*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            arsl();
        }

        public unsafe depmap GetpStruct()
        {
            global::depmap* depmapPtr;
            // A null pointer from the accessor becomes a null return, so callers must check the
            // result.
            depmapPtr = Module1.acqc((global::CDPersistentDep*)base.NativePtr);
            if (depmapPtr == null)
            {
                // KeepAlive on this early return keeps the wrapper from being finalized while the
                // accessor call above is still running.
                GC.KeepAlive(this);
                return null;
            }
            depmap result = new depmap(depmapPtr);
            GC.KeepAlive(this);
            return result;
        }

        public unsafe uint GetDepartmentNo()
        {
            uint r;
            // The department number is an unsigned 32-bit value, read fresh from native memory on
            // each call.
            r = Module1.acqb((global::CDPersistentDep*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetDepartmentNo(uint value)
        {
            Module1.acqa((global::CDPersistentDep*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both dispose paths free through arsl, and the finally block runs base.Dispose even
            // if freeing throws.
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
                    arsl();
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
        private unsafe void arsl()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's byte size is passed with the pointer to the delete call.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDep));
            }
        }
    }
}

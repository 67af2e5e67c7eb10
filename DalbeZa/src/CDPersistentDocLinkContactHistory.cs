/*
 * Wraps a native record that links a document to contact history. GetpStruct returns the
 * underlying structure as a doclinkcontacthistorymap wrapper, or null. A unique id and a
 * sales-or-purchase marker are read and written through Module1 accessors, each followed by
 * GC.KeepAlive so the wrapper outlives the native call. Disposal frees the native object through
 * arst only when the wrapper owns it.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentDocLinkContactHistory : CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance is handed to the base with the upcast pointer, and arst reads it
        /// before freeing.
        /// </summary>
        public unsafe CDPersistentDocLinkContactHistory(global::CDPersistentDocLinkContactHistory* native,
            bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentDocLinkContactHistory(global::CDPersistentDocLinkContactHistory* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// IntPtr.Zero is not rejected; the wrapper then holds a null NativePtr and arst frees
        /// nothing.
        /// </summary>
        public static unsafe CDPersistentDocLinkContactHistory __CreateInstance(IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CDPersistentDocLinkContactHistory((global::CDPersistentDocLinkContactHistory*) native.ToPointer(),
                __ownsNativeInstance);
        }

        public static unsafe CDPersistentDocLinkContactHistory __CreateInstance(IntPtr native)
        {
            return new CDPersistentDocLinkContactHistory((global::CDPersistentDocLinkContactHistory*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            arst();
        }

        public unsafe doclinkcontacthistorymap GetpStruct()
        {
            global::doclinkcontacthistorymap* doclinkcontacthistorymapPtr;
            // A null result means no structure is available, and null is returned to the caller.
            doclinkcontacthistorymapPtr = Module1.acmo((global::CDPersistentDocLinkContactHistory*)base.NativePtr);
            if (doclinkcontacthistorymapPtr == null)
            {
                // KeepAlive on the early return keeps the wrapper from being finalized while the
                // accessor above is still running.
                GC.KeepAlive(this);
                return null;
            }
            doclinkcontacthistorymap result = new doclinkcontacthistorymap(doclinkcontacthistorymapPtr);
            GC.KeepAlive(this);
            return result;
        }

        public unsafe uint GetUniqueID()
        {
            uint r;
            // The id is read fresh from native memory, so a SetUniqueID is seen by the next get.
            r = Module1.acmn((global::CDPersistentDocLinkContactHistory*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.acmm((global::CDPersistentDocLinkContactHistory*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetSalPur()
        {
            sbyte r;
            // The marker is a signed byte returned raw; this class does not check which values are
            // meaningful.
            r = Module1.acml((global::CDPersistentDocLinkContactHistory*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetSalPur(sbyte value)
        {
            Module1.acmk((global::CDPersistentDocLinkContactHistory*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both dispose paths free through arst, and the finally block runs base.Dispose even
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
                    arst();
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
        private unsafe void arst()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's byte size is passed with the pointer to the delete call.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDocLinkContactHistory));
            }
        }
    }
}

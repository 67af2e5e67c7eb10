/*
 * Presents a native collection of persistent-object metadata records as a managed IEnumerable of
 * CDPersistentObjectMetaData. The wrapper holds the native pointer and frees it through
 * Module1.delete on Dispose. GetEnumerator creates a new native enumerator and wraps it in
 * PersistentObjectMetaDataEnumerator, which walks the records. Each enumerator owns a separate
 * native object and needs its own disposal, as foreach does automatically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class PersistentObjectMetaDataEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.MetaData.CDPersistentObjectMetaData>
    {
        public PersistentObjectMetaDataEnumerable(global::NativePersistentObjectMetaDataEnumerable* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Native collection pointer freed by this wrapper and cleared by ReleaseNative;
        /// PersistentObjectMetaDataSequence reads it for count and index lookups.
        /// </summary>
        public NativePersistentObjectMetaDataEnumerable* NativePtr;
        private void Cleanup()
        {
            this.ReleaseNative();
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Either way in, the native object is freed through the same call.
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            // Finalization is suppressed because the native memory has been freed.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativePersistentObjectMetaDataEnumerable));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDPersistentObjectMetaData> GetEnumerator()
        {
            var __ret = new global::DalbeZa.PersistentObjectMetaDataEnumerator((global::NativePersistentObjectMetaDataEnumerator*) global::Module1.PersistentObjectMetaDataEnumerable_GetEnumerator(this.NativePtr));
            // Keeps this wrapper reachable until the native call has returned, so its pointer
            // stays in use only while the object is alive.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
}

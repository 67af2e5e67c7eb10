/*
 * Presents a native collection of flat-file records as a managed IEnumerable of CDFlatFile. It
 * keeps the native pointer and releases it through Module1.delete when disposed. GetEnumerator
 * obtains a new native enumerator and wraps it in FlatFileEnumerator, which walks the records.
 * That enumerator owns its own native object, so it must be disposed separately from this
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class FlatFileEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.MetaData.CDFlatFile>
    {
        public FlatFileEnumerable(global::NativeFlatFileEnumerable* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Native collection pointer owned here and set to null by ReleaseNative; FlatFileSequence
        /// uses it for its count and index calls.
        /// </summary>
        public NativeFlatFileEnumerable* NativePtr;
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
            // Both explicit disposal and the other path free the native object the same way.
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
            // Tells the runtime not to finalize this object, since its native memory is already
            // released.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeFlatFileEnumerable));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDFlatFile> GetEnumerator()
        {
            var __ret = new global::DalbeZa.FlatFileEnumerator((global::NativeFlatFileEnumerator*) global::Module1.FlatFileEnumerable_GetEnumerator(this.NativePtr));
            // Holds this wrapper alive until the native call has finished with its pointer.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
}

/*
 * Presents a native collection of enumeration records as a managed IEnumerable. It holds the
 * native pointer and frees it through Module1.delete on Dispose. GetEnumerator asks the native
 * side for a fresh enumerator and wraps it in EnumerationEnumerator, which then steps through the
 * records with MoveNext. Each returned enumerator is a separate native object, so it needs
 * disposing (a foreach does this) as well as this collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class EnumerationEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.MetaData.CDEnumeration>
    {
        public EnumerationEnumerable(global::NativeEnumerationEnumerable* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Raw native pointer that this wrapper frees; ReleaseNative sets it to null.
        /// EnumerationSequence passes it to its own native count and index calls.
        /// </summary>
        public NativeEnumerationEnumerable* NativePtr;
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
            // Explicit disposal and the other path both free the native object in the same way.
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
            // Tells the runtime not to finalize this object, since its native memory has already
            // been freed.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeEnumerationEnumerable));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDEnumeration> GetEnumerator()
        {
            var __ret = new global::DalbeZa.EnumerationEnumerator((global::NativeEnumerationEnumerator*) global::Module1.EnumerationEnumerable_GetEnumerator(this.NativePtr));
            // Keeps this wrapper reachable until the native call has returned, so it is not
            // collected while its pointer is still in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
}

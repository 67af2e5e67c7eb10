using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class EnumerationEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.MetaData.CDEnumeration>
    {
        /// <summary>
        /// Raw native handle; EnumerationSequence stores its pointer here after a cast.
        /// </summary>
        public NativeEnumerationEnumerable* NativePtr;
        private void Cleanup()
        {
            this.ReleaseNative();
        }
        /// <summary>
        /// The non-generic enumerator is the typed one, so both paths yield the same items.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        /// <summary>
        /// Native state is freed on both disposal paths alike.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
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
            System.GC.SuppressFinalize(this);
        }
    }
}

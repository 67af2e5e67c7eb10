using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class FlatFileEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.MetaData.CDFlatFile>
    {
        /// <summary>
        /// Raw native handle; sequence subclasses store their own pointer here, cast to this type.
        /// </summary>
        public NativeFlatFileEnumerable* NativePtr;
        private void Cleanup()
        {
            this.ReleaseNative();
        }
        /// <summary>
        /// The non-generic enumerator is the typed one, so both enumeration paths behave
        /// identically.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        /// <summary>
        /// Native state is freed whichever way disposal is reached.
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

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class PersistentObjectMetaDataEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.MetaData.CDPersistentObjectMetaData>
    {
        /// <summary>
        /// Raw native handle; the sequence subclass stores its pointer here, cast to this type.
        /// </summary>
        public NativePersistentObjectMetaDataEnumerable* NativePtr;
        private void Cleanup()
        {
            this.ReleaseNative();
        }
        /// <summary>
        /// The non-generic path returns the typed enumerator, so both enumeration paths yield the
        /// same items.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        /// <summary>
        /// Native state is released whether disposing is true or false.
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

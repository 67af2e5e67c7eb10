using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class PersistentObjectMetaDataEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDPersistentObjectMetaData>
    {
        /// <summary>
        /// Raw native handle owned by this enumerator and released through ReleaseNative.
        /// </summary>
        public NativePersistentObjectMetaDataEnumerator* NativePtr;
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        public virtual global::DalbeZa.MetaData.CDPersistentObjectMetaData Current
        { get; }
        private void Cleanup()
        {
            this.ReleaseNative();
        }
        /// <summary>
        /// Both branches release the native state, so it is freed whichever way disposal is
        /// reached.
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
            // Finalization is suppressed because the native state has already been released.
            System.GC.SuppressFinalize(this);
        }
    }
}

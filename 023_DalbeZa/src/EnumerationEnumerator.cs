using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class EnumerationEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDEnumeration>
    {
        /// <summary>
        /// Raw native handle owned by this enumerator and freed through ReleaseNative.
        /// </summary>
        public NativeEnumerationEnumerator* NativePtr;
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        public virtual global::DalbeZa.MetaData.CDEnumeration Current
        { get; }
        private void Cleanup()
        {
            this.ReleaseNative();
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
            // Finalization is skipped because the native state has already been released here.
            System.GC.SuppressFinalize(this);
        }
    }
}

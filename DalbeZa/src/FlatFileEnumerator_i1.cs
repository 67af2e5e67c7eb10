/*
 * Supplies disposal for FlatFileEnumerator. Both the public Dispose and the virtual Dispose(bool)
 * end in ReleaseNative, which frees the native enumerator and nulls the pointer, so a second
 * Dispose frees nothing.
 */
using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class FlatFileEnumerator
    {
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

namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    internal unsafe partial class BankStatementLineEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankStatementLine>
    {
        /// <summary>
        /// Points at the native enumerator; ReleaseNativeInstance is the only release path shown
        /// for it.
        /// </summary>
        public global::axi* NativePtr;

        private void DestroyWrapper()
        {
            this.ReleaseNativeInstance();
        }

        public virtual global::DalbeZa.CBBankStatementLine Current
        {
            get;
        }

        object System.Collections.IEnumerator.Current => this.Current;

        /// <summary>
        /// Both branches release the native instance, so the finalizer path frees it just as an
        /// explicit Dispose does.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNativeInstance();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            // The native side is already released, so a later finalizer run is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}

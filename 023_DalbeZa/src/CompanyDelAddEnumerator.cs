using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class CompanyDelAddEnumerator : IEnumerator<CBCompanyDelAdd>
    {
        public virtual CBCompanyDelAdd Current
        {
            get;
        }

        object IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        /// <summary>
        /// Both the disposing and finalizer paths run the same native release, so native memory is
        /// freed either way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.atwh();
                return;
            }
            this.atwh();
        }

        public void Dispose()
        {
            this.Dispose(true);
            // The native memory is already released, so a later finalizer run is not needed.
            GC.SuppressFinalize(this);
        }

        public unsafe bho* NativePtr;
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    internal unsafe partial class CBCISSettingsEnumerator : IEnumerator<global::DalbeZa.CBCISSettings>
    {
        /// <summary>
        /// Raw native enumerator pointer, released by the cleanup call in Dispose.
        /// </summary>
        public global::DalbeZa.CBCISSettingsNativeEnumerator* NativePtr;

        private void Destroy()
        {
            atsp();
        }

        public virtual global::DalbeZa.CBCISSettings Current
        {
            get;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches make the same call, so the disposing flag does not change what is
            // released here.
            if (disposing)
            {
                atsp();
            }
            else
            {
                atsp();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalisation is suppressed because the native cleanup has already run.
            GC.SuppressFinalize(this);
        }
    }
}

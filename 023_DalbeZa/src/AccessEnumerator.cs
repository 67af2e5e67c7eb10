using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class AccessEnumerator : IEnumerator<CBAccess>, IEnumerator, IDisposable
    {
        public unsafe NativeAccessList* NativePtr;

        public virtual CBAccess Current { get; }

        /// <summary>
        /// Both branches call atcx, so managed and finalizer-driven disposal release the native
        /// list the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                atcx();
                return;
            }
            atcx();
        }

        /// <summary>
        /// The non-generic Current returns the same CBAccess as the typed property.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Finalization is suppressed after the native release so it cannot run a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void ReleaseNative()
        {
            atcx();
        }
    }
}

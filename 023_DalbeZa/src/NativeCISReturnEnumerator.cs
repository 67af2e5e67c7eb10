using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class NativeCISReturnEnumerator: System.Collections.Generic.IEnumerator<global::DalbeZa.CBCISReturn>
    {
        /// <summary>
        /// Raw pointer to the native return enumerator; ownership ends when this object is
        /// disposed.
        /// </summary>
        public unsafe NativeCISReturnEnumeratorHandle* NativePtr;

        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        public virtual global::DalbeZa.CBCISReturn Current { get; }

        object System.Collections.IEnumerator.Current => Current;

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths release identically because no managed resources are held here.
            if (disposing)
            {
                ReleaseNativeRefs();
            }
            else
            {
                ReleaseNativeRefs();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Prevents a second release from the finalizer after an explicit dispose.
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}

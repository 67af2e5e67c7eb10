namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    internal partial class NativeEnumeratorWrapper : IEnumerator<MetaData.CDEnumerationValue>
    {
        /// <summary>
        /// Value at the current position of the native enumerator.
        /// </summary>
        public virtual MetaData.CDEnumerationValue Current
        {
            get;
        }
        public unsafe NativeEnumeratorImpl* NativePtr;

        /// <summary>
        /// Non-generic access returns the same value, boxed as object.
        /// </summary>
        object IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNative();
        }

        public void Dispose()
        {
            // Releases the native enumerator now and suppresses finalization so it is not released
            // again.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

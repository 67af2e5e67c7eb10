namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    internal partial class NativeEnumerableBase : IEnumerable<MetaData.CDEnumerationValue>
    {
        /// <summary>
        /// Native list this wrapper enumerates; released by Dispose.
        /// </summary>
        public unsafe NativeEnumerableImpl* NativePtr;

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNative();
        }

        public void Dispose()
        {
            // Releases the native list now; suppressing finalization stops a second release.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

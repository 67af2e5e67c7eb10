using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class CDIndexFieldEnumerable : IEnumerable<DalbeZa.MetaData.CDIndexField>
    {
        public unsafe NativeCDIndexFieldEnumerable* NativePtr;

        private void DisposeNative()
        {
            avmc();
        }

        #region IEnumerable

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #region Finalizer

        /// <summary>
        /// Lets corrupted-state exceptions from native release be handled rather than tearing the
        /// process down.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Disposal and finalization take the same path, so the native enumerable is released
            // either way.
            if (disposing)
            {
                avmc();
            }
            else
            {
                avmc();
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="CDIndexFieldEnumerable"/> class.
        /// </summary>
        ~CDIndexFieldEnumerable()
        {
            Dispose(disposing: false);
        }

        #endregion

        /// <summary>
        /// After releasing, finalization is suppressed so the finalizer cannot run the release
        /// again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }

    /// <summary>
    /// Reuses the enumerable's release logic; the sequence pointer is cast to the enumerable
    /// pointer type.
    /// </summary>
    internal class CDIndexFieldSequence : CDIndexFieldEnumerable, ISequence<DalbeZa.MetaData.CDIndexField>
    {
        public unsafe CDIndexFieldSequence(NativeCDIndexFieldSequence* nativePtr)
            : base((NativeCDIndexFieldEnumerable*)nativePtr)
        {
        }

    }
}

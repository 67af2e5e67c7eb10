using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    internal unsafe partial class FinancialBudgetEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBFinancialBudget>
    {
        /// <summary>
        /// A raw native pointer with no ownership tracking, so the enumerator must not outlive the
        /// collection it walks.
        /// </summary>
        public global::FinancialBudgetNative* NativePtr;

        public virtual global::DalbeZa.CBFinancialBudget Current
        {
            get;
        }

        global::System.Object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Dispose(bool) ignores the flag and always runs the native teardown, so it must not be
        /// reached twice.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            aufj();
        }

        public void Dispose()
        {
            // SuppressFinalize stops a second teardown from a finalizer after explicit disposal.
            Dispose(true);
            global::System.GC.SuppressFinalize((object)this);
        }
    }
}

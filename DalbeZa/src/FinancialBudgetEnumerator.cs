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
            get; private set;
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

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.FinancialBudgetEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBFinancialBudget.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.FinancialBudgetEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void aufj()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::FinancialBudgetNative));
            }
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    internal unsafe partial class CBProjectRecordEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectRecord>
    {
        /// <summary>
        /// Native enumeration state; it is left non-null after cleanup.
        /// </summary>
        public unsafe global::NativeProjectRecord* NativePtr;

        private void Destroy()
        {
            auqq();
        }

        /// <summary>
        /// Getter-only auto-property that the code here never assigns.
        /// </summary>
        public virtual global::DalbeZa.CBProjectRecord Current
        {
            get;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                auqq();
            }
            else
            {
                auqq();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization so the native cleanup is not repeated.
            GC.SuppressFinalize(this);
        }
    }
}

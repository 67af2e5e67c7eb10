namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    internal unsafe partial class CBProjectOnlyTransactionEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectOnlyTransaction>
    {
        /// <summary>
        /// Raw native pointer with no ownership flag; the enumerator does not null it after
        /// cleanup.
        /// </summary>
        public unsafe global::NativeProjectOnlyTransaction* NativePtr;

        private void Destroy()
        {
            auqc();
        }

        /// <summary>
        /// Auto-property with only a getter and no setter call here, so it keeps its default until
        /// set in the constructor.
        /// </summary>
        public virtual global::DalbeZa.CBProjectOnlyTransaction Current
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
                auqc();
            }
            else
            {
                auqc();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from repeating the cleanup after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }
}

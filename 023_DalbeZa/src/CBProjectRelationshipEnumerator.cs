namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    internal unsafe partial class CBProjectRelationshipEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectRelationship>
    {
        /// <summary>
        /// Raw pointer to the native relationship enumeration state.
        /// </summary>
        public unsafe global::NativeProjectRelationship* NativePtr;

        private void Destroy()
        {
            auqv();
        }

        public virtual global::DalbeZa.CBProjectRelationship Current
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
                auqv();
            }
            else
            {
                auqv();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Prevents a second native cleanup from the finalizer.
            GC.SuppressFinalize(this);
        }
    }
}

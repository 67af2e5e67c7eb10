namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class CBAccLinkChangeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBAccLinkChange>
    {
        /// <summary>
        /// A raw native pointer; nothing here sets it to null after the native state is freed.
        /// </summary>
        public global::CBAccLinkChangeNative* NativePtr;

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        public virtual global::DalbeZa.CBAccLinkChange Current { get; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Both branches do the same thing, so the marshalled state is freed whether Dispose was
        /// called directly or not.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __MarshalFree();
            }
            else
            {
                __MarshalFree();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

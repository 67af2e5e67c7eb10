namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class CBAccLinkJournalEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBAccLinkJournal>
    {
        public global::CBAccLinkJournalNative* NativePtr;

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        public virtual global::DalbeZa.CBAccLinkJournal Current { get; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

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

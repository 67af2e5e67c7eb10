using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    internal unsafe partial class FundEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBFund>
    {
        /// <summary>
        /// A raw native pointer with no ownership tracking, so it is valid only while the native
        /// fund collection exists.
        /// </summary>
        public global::FundNative* NativePtr;

        public virtual global::DalbeZa.CBFund Current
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
        /// The disposing flag is ignored, and the native teardown runs on every call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            aufs();
        }

        public void Dispose()
        {
            // After explicit disposal, SuppressFinalize keeps the teardown from running again
            // during finalization.
            Dispose(true);
            global::System.GC.SuppressFinalize((object)this);
        }
    }
}

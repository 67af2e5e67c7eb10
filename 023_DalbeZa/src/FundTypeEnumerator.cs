using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    internal unsafe partial class FundTypeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBFundType>
    {
        /// <summary>
        /// A raw native pointer with no ownership tracking, so it is valid only while the native
        /// fund type collection exists.
        /// </summary>
        public global::FundTypeNative* NativePtr;

        public virtual global::DalbeZa.CBFundType Current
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
            aufz();
        }

        public void Dispose()
        {
            // SuppressFinalize keeps the native teardown from running a second time during
            // finalization.
            Dispose(true);
            global::System.GC.SuppressFinalize((object)this);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    internal partial class SettlementFailuresEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSettlementFailures>
    {
        public unsafe global::SettlementFailuresEnumeratorNative* NativePtr;

        /// <summary>
        /// Get-only, so it is fixed when the enumerator is constructed.
        /// </summary>
        virtual public global::DalbeZa.CBSettlementFailures Current {
            get;
        } 
        
        object System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both branches release the native enumerator with the same call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.auyj();
            }
            else
            {
                this.auyj();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

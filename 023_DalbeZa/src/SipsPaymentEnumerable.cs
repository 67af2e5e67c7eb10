using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class SipsPaymentEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBSipsPayment>
    {
        public global::NativeSipsPaymentSequence* NativePtr;
        
        private void __DisposeManual() {__Dispose();}
        
        #region IEnumerable implementation
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the same object as the typed GetEnumerator returns.
            return GetEnumerator();
        }
        #endregion
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Every dispose path goes through the native release, whatever the value of disposing.
            __DisposeManual();
        }
        
        /// <summary>
        /// Performs application-defined tasks associated with freeing,
        /// releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Suppressing finalisation prevents a second native release after an explicit dispose.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

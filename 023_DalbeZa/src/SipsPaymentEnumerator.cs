using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// <para>Enumerates instances of the <see cref="global::DalbeZa.CBSipsPayment"/>
    /// type.</para>
    /// </summary>
    internal unsafe partial class SipsPaymentEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSipsPayment>
    {
        public global::NativeSipsPaymentEnumerator* NativePtr;
        
        private void __DisposeManual() {__Dispose();}
        
        #region IEnumerator<CBSipsPayment> implementation
        
        public virtual global::DalbeZa.CBSipsPayment Current
        {
            get;
        }
        #endregion
        
        #region IEnumerator implementation
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Returns the typed Current, so both interfaces report the same item.
                return Current;
            }
        }
        #endregion
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Releases the native enumerator; the disposing flag is ignored.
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

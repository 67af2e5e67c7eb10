using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// <para>Enumerates instances of the <see cref="global::DalbeZa.CBSipsSupplierInfo"/>
    /// type.</para>
    /// </summary>
    internal unsafe partial class SipsSupplierInfoEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSipsSupplierInfo>
    {
        public global::NativeSipsSupplierInfoEnumerator* NativePtr;
        
        private void __DisposeManual() {__Dispose();}
        
        #region IEnumerator<CBSipsSupplierInfo> implementation
        
        public virtual global::DalbeZa.CBSipsSupplierInfo Current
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
            // Releases the native enumerator regardless of the disposing flag.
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

using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class SipsSupplierInfoEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBSipsSupplierInfo>
    {
        public SipsSupplierInfoEnumerable(global::NativeSipsSupplierInfoSequence* native)
        {
            this.NativePtr = native;
        }

        public global::NativeSipsSupplierInfoSequence* NativePtr;
        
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
            // Releases the native sequence on every dispose path.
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

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeSipsSupplierInfoSequence));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSipsSupplierInfo> GetEnumerator()
        {
            var __ret = new global::DalbeZa.SipsSupplierInfoEnumerator((global::NativeSipsSupplierInfoEnumerator*) global::Module1.SipsSupplierInfoEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
}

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
        public SipsPaymentEnumerator(global::NativeSipsPaymentEnumerator* native)
        {
            this.NativePtr = native;
        }

        public global::NativeSipsPaymentEnumerator* NativePtr;
        
        private void __DisposeManual() {__Dispose();}
        
        #region IEnumerator<CBSipsPayment> implementation
        
        public virtual global::DalbeZa.CBSipsPayment Current
        {
            get; private set;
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

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.SipsPaymentEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBSipsPayment.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.SipsPaymentEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeSipsPaymentEnumerator));
            }
        }
    }
}

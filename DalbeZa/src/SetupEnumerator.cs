using System;
namespace DalbeZa
{
    /// <summary>
    /// <para>Enumerates instances of the <see cref="global::DalbeZa.CBSetup"/>
    /// type.</para>
    /// </summary>
    internal unsafe partial class SetupEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSetup>
    {
        /// <summary>
        /// Raw native enumerator; it is released only through Dispose.
        /// </summary>
        public global::NativeSetupEnumerator* NativePtr;
        
        private void __DisposeManual() {__Dispose();}
        
        #region IEnumerator<CBSetup> implementation
        
        public virtual global::DalbeZa.CBSetup Current
        {
            get; private set;
        }
        #endregion
        
        #region IEnumerator implementation
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // The non-generic Current returns the same object as the typed property.
                return Current;
            }
        }
        #endregion
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            __DisposeManual();
        }
        
        /// <summary>
        /// Performs application-defined tasks associated with freeing,
        /// releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Suppressing finalisation after an explicit dispose stops the native enumerator from
            // being released a second time.
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.SetupEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBSetup.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.SetupEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeSetupEnumerator));
            }
        }
    }
}

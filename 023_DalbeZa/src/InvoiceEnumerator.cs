using System;
using System.Collections;
using System.Collections.Generic;

    namespace DalbeZa
    {
        internal unsafe partial class InvoiceEnumerator : IEnumerator<CBInvoice>
        {
            /// <summary>
            /// Raw native invoice enumerator pointer, released in Dispose.
            /// </summary>
            public global::NativeInvoiceEnumerator* NativePtr;

            private void Destruct()
            {
                auir();
            }

            #region Properties

            public virtual CBInvoice Current
            {
                get;
            }

            #endregion

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Releases the native enumerator whether or not disposing is true.
            /// </summary>
            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                auir();
            }

            public void Dispose()
            {
                // Finalization is suppressed after disposal so the native release is not repeated.
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }
    }

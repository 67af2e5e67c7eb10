using System;
using System.Collections;
using System.Collections.Generic;

    namespace DalbeZa
    {
        internal unsafe partial class InvoiceItemEnumerator : IEnumerator<CBInvoiceItem>
        {
            /// <summary>
            /// Raw native enumerator pointer, released in Dispose.
            /// </summary>
            public global::NativeInvoiceItemEnumerator* NativePtr;

            private void Destruct()
            {
                auif();
            }

            #region Properties

            public virtual CBInvoiceItem Current
            {
                get;
            }

            #endregion

            object IEnumerator.Current
            {
                get { return Current; }
            }

            #region Dispose()

            /// <summary>
            /// Releases the native enumerator whether or not disposing is true.
            /// </summary>
            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                auif();
            }

            public void Dispose()
            {
                // Finalization is suppressed after disposal so the native release is not repeated.
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            #endregion
        }
    }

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
                get; private set;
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

            /// <summary>
            /// Steps the native enumerator to the next record and wraps it as Current; false, with
            /// Current null, once it is past the last one.
            /// </summary>
            public bool MoveNext()
            {
                var __next = (void*) global::Module1.InvoiceEnumerator_MoveNext(this.NativePtr);
                this.Current = __next == null ? null : global::DalbeZa.CBInvoice.__CreateInstance(new global::System.IntPtr(__next));
                global::System.GC.KeepAlive(this);
                return __next != null;
            }

            public void Reset()
            {
                global::Module1.InvoiceEnumerator_Reset(this.NativePtr);
                this.Current = null;
                global::System.GC.KeepAlive(this);
            }

            /// <summary>
            /// Frees the native object once. The pointer is cleared first, so a second call frees
            /// nothing.
            /// </summary>
            private unsafe void auir()
            {
                if (this.NativePtr != null)
                {
                    var __native = this.NativePtr;
                    this.NativePtr = null;
                    global::Module1.delete((void*) __native, (uint) sizeof(global::NativeInvoiceEnumerator));
                }
            }
        }
    }

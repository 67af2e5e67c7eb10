using System;
using System.Collections;
using System.Collections.Generic;

    namespace DalbeZa
    {
        internal unsafe partial class InvoiceItemCollection : IEnumerable<CBInvoiceItem>
        {
            /// <summary>
            /// Raw native collection pointer; it must stay valid for as long as this collection is
            /// enumerated.
            /// </summary>
            public global::NativeInvoiceItemCollection* NativePtr;

            private void Destruct()
            {
                auid();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Releases the native side whether or not disposing is true.
            /// </summary>
            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                auid();
            }

            public void Dispose()
            {
                // Once the native side is released here, finalization is suppressed so the release
                // does not run a second time.
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        internal unsafe class InvoiceItemSequence : InvoiceItemCollection, ISequence<CBInvoiceItem>
        {
            /// <summary>
            /// The native sequence is passed to the base constructor as a collection pointer.
            /// </summary>
            public InvoiceItemSequence(global::NativeInvoiceItemSequence* nativePtr)
                : base((global::NativeInvoiceItemCollection*) nativePtr)
            {
            }
        }
    }

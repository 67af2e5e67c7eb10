/*
 * Adapts a native enumerator of invoice items to IEnumerator<CBInvoiceItem> so foreach works.
 * MoveNext asks native code for the next item pointer and wraps it as Current. Reset rewinds the
 * native side and clears Current. Dispose frees the native enumerator, which foreach does when the
 * loop ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;

    namespace DalbeZa
    {
        internal unsafe partial class InvoiceItemEnumerator : IEnumerator<CBInvoiceItem>
        {
            /// <summary>
            /// Takes the native enumerator with no ownership flag; Dispose deletes it.
            /// </summary>
            public InvoiceItemEnumerator(global::NativeInvoiceItemEnumerator* native)
            {
                this.NativePtr = native;
            }

            public global::NativeInvoiceItemEnumerator* NativePtr;

            private void Destruct()
            {
                auif();
            }

            #region Properties

            /// <summary>
            /// Null before the first MoveNext, after Reset, and once the items run out.
            /// </summary>
            public virtual CBInvoiceItem Current
            {
                get; private set;
            }

            #endregion

            object IEnumerator.Current
            {
                get { return Current; }
            }

            #region Dispose()

            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                auif();
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Steps the native enumerator to the next record and wraps it as Current; false, with
            /// Current null, once it is past the last one.
            /// </summary>
            public bool MoveNext()
            {
                var __next = (void*) global::Module1.InvoiceItemEnumerator_MoveNext(this.NativePtr);
                // A fresh wrapper is built at each step, so the Current from an earlier step stays
                // a separate object.
                this.Current = __next == null ? null : global::DalbeZa.CBInvoiceItem.__CreateInstance(new global::System.IntPtr(__next));
                global::System.GC.KeepAlive(this);
                return __next != null;
            }

            public void Reset()
            {
                global::Module1.InvoiceItemEnumerator_Reset(this.NativePtr);
                this.Current = null;
                global::System.GC.KeepAlive(this);
            }

            /// <summary>
            /// Frees the native object once. The pointer is cleared first, so a second call frees
            /// nothing.
            /// </summary>
            private unsafe void auif()
            {
                // A null pointer means the enumerator is already freed, so disposing twice, as
                // foreach plus an explicit Dispose can do, frees nothing more.
                if (this.NativePtr != null)
                {
                    var __native = this.NativePtr;
                    this.NativePtr = null;
                    global::Module1.delete((void*) __native, (uint) sizeof(global::NativeInvoiceItemEnumerator));
                }
            }

            #endregion
        }
    }

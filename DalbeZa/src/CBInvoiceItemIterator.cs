/*
 * Lets managed code walk and index a native list of invoice items. The collection wraps a native
 * collection pointer and hands out InvoiceItemEnumerator objects, each over its own native
 * enumerator. The sequence subclass adds a count and index access on the same pointer. Disposing
 * the collection frees its native object whatever its origin, so it must not be used afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

    namespace DalbeZa
    {
        internal unsafe partial class InvoiceItemCollection : IEnumerable<CBInvoiceItem>
        {
            /// <summary>
            /// Takes the pointer as is; there is no ownership flag, and Dispose will free it.
            /// </summary>
            public InvoiceItemCollection(global::NativeInvoiceItemCollection* native)
            {
                this.NativePtr = native;
            }

            public global::NativeInvoiceItemCollection* NativePtr;

            private void Destruct()
            {
                auid();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                auid();
            }

            public void Dispose()
            {
                Dispose(true);
                // Once the native object is freed, nothing is left for a finalizer to do.
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Frees the native object once. The pointer is cleared first, so a second call frees
            /// nothing.
            /// </summary>
            private unsafe void auid()
            {
                if (this.NativePtr != null)
                {
                    var __native = this.NativePtr;
                    this.NativePtr = null;
                    global::Module1.delete((void*) __native, (uint) sizeof(global::NativeInvoiceItemCollection));
                }
            }

            /// <summary>
            /// Opens a native enumerator over the records and wraps it; disposing it frees it.
            /// </summary>
            public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBInvoiceItem> GetEnumerator()
            {
                // Each call opens a fresh native enumerator, so two foreach loops over the same
                // collection do not share a position.
                var __ret = new global::DalbeZa.InvoiceItemEnumerator((global::NativeInvoiceItemEnumerator*) global::Module1.InvoiceItemCollection_GetEnumerator(this.NativePtr));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }

        internal unsafe class InvoiceItemSequence : InvoiceItemCollection, ISequence<CBInvoiceItem>
        {
            /// <summary>
            /// The sequence pointer is stored as a collection pointer; GetCount and Index pass it
            /// back to the native sequence functions.
            /// </summary>
            public InvoiceItemSequence(global::NativeInvoiceItemSequence* nativePtr)
                : base((global::NativeInvoiceItemCollection*) nativePtr)
            {
            }

            public unsafe int GetCount()
            {
                int __ret = global::Module1.InvoiceItemSequence_GetCount(this.NativePtr);
                global::System.GC.KeepAlive(this);
                return __ret;
            }

            /// <summary>
            /// Wraps the record at iIndex without taking ownership of it.
            /// </summary>
            public unsafe global::DalbeZa.CBInvoiceItem Index(int iIndex)
            {
                // Any range check on iIndex is left to the native side; a null result comes back
                // as null rather than as a wrapper.
                var __native = (void*) global::Module1.InvoiceItemSequence_Index(this.NativePtr, iIndex);
                global::System.GC.KeepAlive(this);
                return __native == null ? null : global::DalbeZa.CBInvoiceItem.__CreateInstance(new global::System.IntPtr(__native));
            }
        }
    }

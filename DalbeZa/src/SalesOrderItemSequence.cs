/*
 * Adds a count and indexed access to SalesOrderItemEnumerable, calling Module1 sequence functions
 * on the same handle that the base class enumerates and frees.
 */
using System.Runtime.ConstrainedExecution;

namespace DalbeZa
{
    internal class SalesOrderItemSequence : SalesOrderItemEnumerable, ISequence<CBSalesOrderItem>
    {
        /// <summary>
        /// The sequence pointer is stored through the base constructor as an enumerator pointer, so
        /// the base owns it and frees it on Dispose.
        /// </summary>
        public unsafe SalesOrderItemSequence(SalesOrderItemSequenceNative* nativePtr) : base((SalesOrderItemEnumeratorNative*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.SalesOrderItemSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBSalesOrderItem Index(int iIndex)
        {
            // There is no bounds check: an index outside 0 to GetCount() - 1 goes to the native
            // side as is, and a null result becomes null.
            var __native = (void*) global::Module1.SalesOrderItemSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.CBSalesOrderItem.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}

using System.Runtime.ConstrainedExecution;

namespace DalbeZa
{
    /// <summary>
    /// Adds ISequence on top of the enumerable without any state of its own.
    /// </summary>
    internal class SalesOrderItemSequence : SalesOrderItemEnumerable, ISequence<CBSalesOrderItem>
    {
        /// <summary>
        /// The sequence pointer is reinterpreted as an enumerator pointer, so the two native
        /// layouts must be compatible.
        /// </summary>
        public unsafe SalesOrderItemSequence(SalesOrderItemSequenceNative* nativePtr) : base((SalesOrderItemEnumeratorNative*) nativePtr)
        {
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Adds ISequence to the enumerable; the derived native pointer is cast to its sequence base.
    /// </summary>
    internal class SipsPaymentSequence : global::DalbeZa.SipsPaymentEnumerable, ISequence<global::DalbeZa.CBSipsPayment>
    {
        public unsafe SipsPaymentSequence(global::NativeSipsPaymentSequenceDerived* nativePtr) : 
                base((global::NativeSipsPaymentSequence*) nativePtr)
        {
        }
    }
}

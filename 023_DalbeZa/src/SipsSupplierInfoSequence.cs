namespace DalbeZa
{
    /// <summary>
    /// Adds ISequence; the derived native pointer is cast to its sequence base before it is stored.
    /// </summary>
    internal class SipsSupplierInfoSequence : global::DalbeZa.SipsSupplierInfoEnumerable, ISequence<global::DalbeZa.CBSipsSupplierInfo>
    {
        public unsafe SipsSupplierInfoSequence(global::NativeSipsSupplierInfoSequenceDerived* nativePtr) : 
                base((global::NativeSipsSupplierInfoSequence*) nativePtr)
        {
        }
    }
}

/*
 * Adds counted, indexed access on top of the enumerable payment-style sequence for supplier-info
 * records. Both operations forward the inherited NativePtr to Module1.
 */
namespace DalbeZa
{
    internal class SipsSupplierInfoSequence : global::DalbeZa.SipsSupplierInfoEnumerable, ISequence<global::DalbeZa.CBSipsSupplierInfo>
    {
        /// <summary>
        /// The derived native pointer is cast to the base sequence type, which the inherited
        /// Dispose frees.
        /// </summary>
        public unsafe SipsSupplierInfoSequence(global::NativeSipsSupplierInfoSequenceDerived* nativePtr) : 
                base((global::NativeSipsSupplierInfoSequence*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.SipsSupplierInfoSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBSipsSupplierInfo Index(int iIndex)
        {
            var __native = (void*) global::Module1.SipsSupplierInfoSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native result gives null rather than a wrapper, whatever the index.
            return __native == null ? null : global::DalbeZa.CBSipsSupplierInfo.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}

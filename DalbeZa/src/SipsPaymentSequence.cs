/*
 * Adds counted, indexed access to the enumerable payment sequence, passing the inherited NativePtr
 * to Module1 for the count and for each record.
 */
namespace DalbeZa
{
    internal class SipsPaymentSequence : global::DalbeZa.SipsPaymentEnumerable, ISequence<global::DalbeZa.CBSipsPayment>
    {
        /// <summary>
        /// The derived native pointer is stored as the base sequence type, and the inherited
        /// Dispose frees it at that type's size.
        /// </summary>
        public unsafe SipsPaymentSequence(global::NativeSipsPaymentSequenceDerived* nativePtr) : 
                base((global::NativeSipsPaymentSequence*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.SipsPaymentSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBSipsPayment Index(int iIndex)
        {
            var __native = (void*) global::Module1.SipsPaymentSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native result comes back as null rather than as a wrapper.
            return __native == null ? null : global::DalbeZa.CBSipsPayment.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}

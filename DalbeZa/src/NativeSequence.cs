/*
 * Adds counted, indexed access to the native enumerable by passing the pointer it inherits to
 * native count and index functions. Enumeration and freeing stay with the base class.
 */
namespace DalbeZa
{
    internal class NativeSequence : NativeEnumerableBase, ISequence<MetaData.CDEnumerationValue>
    {
        /// <summary>
        /// The sequence pointer is cast to the enumerable type, so the base class stores it and
        /// frees it on dispose.
        /// </summary>
        public unsafe NativeSequence(NativeSequenceImpl* nativePtr) : base((NativeEnumerableImpl*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.NativeSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.MetaData.CDEnumerationValue Index(int iIndex)
        {
            var __native = (void*) global::Module1.NativeSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.MetaData.CDEnumerationValue.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}

namespace DalbeZa
{
    internal unsafe class EnumerationSequence : EnumerationEnumerable, DalbeZa.ISequence<DalbeZa.MetaData.CDEnumeration>
    {
        /// <summary>
        /// The sequence pointer is reinterpreted as its enumerable form, owned by the base.
        /// </summary>
        public EnumerationSequence(NativeEnumerationSequence* nativePtr) : 
                base(((NativeEnumerationEnumerable*)nativePtr))
        {
        }
    }
}

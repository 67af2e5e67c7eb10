namespace DalbeZa
{
    internal unsafe class FlatFileSequence : FlatFileEnumerable, DalbeZa.ISequence<DalbeZa.MetaData.CDFlatFile>
    {
        /// <summary>
        /// The sequence pointer is reinterpreted as its enumerable form, which the base then owns.
        /// </summary>
        public FlatFileSequence(NativeFlatFileSequence* nativePtr) : 
                base(((NativeFlatFileEnumerable*)nativePtr))
        {
        }
    }
}

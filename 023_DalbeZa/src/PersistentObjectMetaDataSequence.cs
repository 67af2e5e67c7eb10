namespace DalbeZa
{
    internal unsafe class PersistentObjectMetaDataSequence : PersistentObjectMetaDataEnumerable, DalbeZa.ISequence<DalbeZa.MetaData.CDPersistentObjectMetaData>
    {
        /// <summary>
        /// The sequence pointer is reinterpreted as a NativePersistentObjectMetaDataEnumerable; the
        /// base class then owns it.
        /// </summary>
        public PersistentObjectMetaDataSequence(NativePersistentObjectMetaDataSequence* nativePtr) : 
                base(((NativePersistentObjectMetaDataEnumerable*)nativePtr))
        {
        }
    }
}

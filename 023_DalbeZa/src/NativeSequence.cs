namespace DalbeZa
{
    /// <summary>
    /// Sequence of enumeration values backed by a native sequence.
    /// </summary>
    internal class NativeSequence : NativeEnumerableBase, ISequence<MetaData.CDEnumerationValue>
    {
        public unsafe NativeSequence(NativeSequenceImpl* nativePtr) : base((NativeEnumerableImpl*) nativePtr)
        {
        }
    }
}

namespace DalbeZa
{
  unsafe class TransplitSequence : TransplitSequenceBase, ISequence<CBTransplit>
  {
    /// <summary>
    /// The native sequence pointer is treated as its enumerable base, so the two native layouts
    /// must line up.
    /// </summary>
    public TransplitSequence(global::CBTransplit_ISequence* nativePtr)
        : base((global::CBTransplit_IEnumerable*) nativePtr)
    {
    }
  }
}

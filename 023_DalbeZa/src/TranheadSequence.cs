namespace DalbeZa
{
  unsafe class TranheadSequence : TranheadSequenceBase, ISequence<CBTranhead>
  {
    /// <summary>
    /// The native sequence pointer is treated as its enumerable base, so the two native layouts
    /// must line up.
    /// </summary>
    public TranheadSequence(global::CBTranhead_ISequence* nativePtr)
        : base((global::CBTranhead_IEnumerable*) nativePtr)
    {
    }
  }
}

/*
 * Adds a count and an indexed lookup to the record sequence, calling native functions with the
 * pointer the base class holds.
 */
namespace DalbeZa
{
  unsafe class TranheadSequence : TranheadSequenceBase, ISequence<CBTranhead>
  {
    /// <summary>
    /// The pointer is cast to the enumerable type that the base stores.
    /// </summary>
    public TranheadSequence(global::CBTranhead_ISequence* nativePtr)
        : base((global::CBTranhead_IEnumerable*) nativePtr)
    {
    }

    public unsafe int GetCount()
    {
        int __ret = global::Module1.TranheadSequence_GetCount(this.NativePtr);
        global::System.GC.KeepAlive(this);
        return __ret;
    }

    /// <summary>
    /// Wraps the record at iIndex without taking ownership of it.
    /// </summary>
    public unsafe global::DalbeZa.CBTranhead Index(int iIndex)
    {
        var __native = (void*) global::Module1.TranheadSequence_Index(this.NativePtr, iIndex);
        global::System.GC.KeepAlive(this);
        // A null native result comes back as null rather than as a wrapper around a null pointer.
        return __native == null ? null : global::DalbeZa.CBTranhead.__CreateInstance(new global::System.IntPtr(__native));
    }
  }
}

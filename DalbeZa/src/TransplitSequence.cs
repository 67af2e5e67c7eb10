/*
 * Extends the split sequence with a count and a lookup by position, passing the base class's
 * native pointer to native functions.
 */
namespace DalbeZa
{
  unsafe class TransplitSequence : TransplitSequenceBase, ISequence<CBTransplit>
  {
    /// <summary>
    /// The pointer is cast to the enumerable type that the base stores.
    /// </summary>
    public TransplitSequence(global::CBTransplit_ISequence* nativePtr)
        : base((global::CBTransplit_IEnumerable*) nativePtr)
    {
    }

    public unsafe int GetCount()
    {
        int __ret = global::Module1.TransplitSequence_GetCount(this.NativePtr);
        global::System.GC.KeepAlive(this);
        return __ret;
    }

    /// <summary>
    /// Wraps the record at iIndex without taking ownership of it.
    /// </summary>
    public unsafe global::DalbeZa.CBTransplit Index(int iIndex)
    {
        var __native = (void*) global::Module1.TransplitSequence_Index(this.NativePtr, iIndex);
        global::System.GC.KeepAlive(this);
        // A null native result gives null rather than a wrapper around a null pointer.
        return __native == null ? null : global::DalbeZa.CBTransplit.__CreateInstance(new global::System.IntPtr(__native));
    }
  }
}

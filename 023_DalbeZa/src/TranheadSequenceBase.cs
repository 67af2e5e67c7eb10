namespace DalbeZa
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.ExceptionServices;

  unsafe partial class TranheadSequenceBase : IEnumerable<CBTranhead>
  {
    /// <summary>
    /// Raw pointer to the native sequence the enumerators are taken from.
    /// </summary>
    public global::CBTranhead_IEnumerable* NativePtr;

    private void DisposeNative()
    {
      FinalizeNative();
    }

    /// <summary>
    /// The non-generic enumerator hands back the typed one, so both kinds of iteration share one
    /// path.
    /// </summary>
    IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    /// <summary>
    /// Disposal and finalisation free the native sequence the same way.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            FinalizeNative();
        }
        else
        {
            FinalizeNative();
        }
    }

    /// <summary>
    /// SuppressFinalize stops the native sequence being freed twice.
    /// </summary>
    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
  }
}

namespace DalbeZa
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.ExceptionServices;

  unsafe partial class TranheadEnumerator : IEnumerator<CBTranhead>
  {
    /// <summary>
    /// Raw native enumerator pointer; it must stay valid until Dispose finalises it.
    /// </summary>
    public global::CBTranhead_IEnumerator* NativePtr;

    private void DisposeNative()
    {
      FinalizeNative();
    }

    public virtual CBTranhead Current { get; }

    object global::System.Collections.IEnumerator.Current
    {
        get
        {
            return Current;
        }
    }

    /// <summary>
    /// Both paths release the native enumerator the same way, so explicit disposal and finalisation
    /// free it identically.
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
    /// SuppressFinalize stops the native enumerator being released a second time by the finaliser.
    /// </summary>
    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
  }
}

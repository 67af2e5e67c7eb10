namespace DalbeZa
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.ExceptionServices;

  unsafe partial class TranheadSequenceBase : IEnumerable<CBTranhead>
  {
    public TranheadSequenceBase(global::CBTranhead_IEnumerable* native)
    {
        this.NativePtr = native;
    }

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

    /// <summary>
    /// Frees the native object once. The pointer is cleared first, so a second call frees
    /// nothing.
    /// </summary>
    private unsafe void FinalizeNative()
    {
        if (this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranhead_IEnumerable));
        }
    }

    /// <summary>
    /// Opens a native enumerator over the records and wraps it; disposing it frees it.
    /// </summary>
    public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBTranhead> GetEnumerator()
    {
        var __ret = new global::DalbeZa.TranheadEnumerator((global::CBTranhead_IEnumerator*) global::Module1.TranheadSequenceBase_GetEnumerator(this.NativePtr));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
  }
}

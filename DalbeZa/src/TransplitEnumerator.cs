namespace DalbeZa
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.ExceptionServices;

  unsafe partial class TransplitEnumerator : IEnumerator<CBTransplit>
  {
    public TransplitEnumerator(global::CBTransplit_IEnumerator* native)
    {
        this.NativePtr = native;
    }

    /// <summary>
    /// Raw native enumerator pointer; it must stay valid until Dispose finalises it.
    /// </summary>
    public global::CBTransplit_IEnumerator* NativePtr;

    private void DisposeNative()
    {
      FinalizeNative();
    }

    public virtual CBTransplit Current { get; private set; }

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

    /// <summary>
    /// Steps the native enumerator to the next record and wraps it as Current; false, with
    /// Current null, once it is past the last one.
    /// </summary>
    public bool MoveNext()
    {
        var __next = (void*) global::Module1.TransplitEnumerator_MoveNext(this.NativePtr);
        this.Current = __next == null ? null : global::DalbeZa.CBTransplit.__CreateInstance(new global::System.IntPtr(__next));
        global::System.GC.KeepAlive(this);
        return __next != null;
    }

    public void Reset()
    {
        global::Module1.TransplitEnumerator_Reset(this.NativePtr);
        this.Current = null;
        global::System.GC.KeepAlive(this);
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBTransplit_IEnumerator));
        }
    }
  }
}

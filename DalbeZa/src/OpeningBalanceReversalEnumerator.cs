using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    internal unsafe partial class OpeningBalanceReversalEnumerator :global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBOpeningBalanceReversal>
    {

    /// <summary>
    /// Raw pointer to the native iterator; nothing here checks it for null before the destructor
    /// runs.
    /// </summary>
    public unsafe global::CBOpeningBalanceReversalIterator* NativePtr;

    private void DestroyNativeInstance()
    {
        destructorWithoutParamsImpl();
    }

    /// <summary>
    /// Both disposing and finalizer paths run the same native destructor, so no managed objects are
    /// touched on either path.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            destructorWithoutParamsImpl();
        }
        else
        {
            destructorWithoutParamsImpl();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        // Dispose already released the native side, so the finalizer must not run it a second
        // time.
        global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Non-generic IEnumerator.Current below returns this same value.
    /// </summary>
    public virtual global::DalbeZa.CBOpeningBalanceReversal Current {get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

    /// <summary>
    /// Steps the native enumerator to the next record and wraps it as Current; false, with
    /// Current null, once it is past the last one.
    /// </summary>
    public bool MoveNext()
    {
        var __next = (void*) global::Module1.OpeningBalanceReversalEnumerator_MoveNext(this.NativePtr);
        this.Current = __next == null ? null : global::DalbeZa.CBOpeningBalanceReversal.__CreateInstance(new global::System.IntPtr(__next));
        global::System.GC.KeepAlive(this);
        return __next != null;
    }

    public void Reset()
    {
        global::Module1.OpeningBalanceReversalEnumerator_Reset(this.NativePtr);
        this.Current = null;
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Frees the native object once. The pointer is cleared first, so a second call frees
    /// nothing.
    /// </summary>
    private unsafe void destructorWithoutParamsImpl()
    {
        if (this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBOpeningBalanceReversalIterator));
        }
    }
    }
}

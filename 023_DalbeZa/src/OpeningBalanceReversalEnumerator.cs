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
    public virtual global::DalbeZa.CBOpeningBalanceReversal Current {get; }

        object IEnumerator.Current
        {
            get { return Current; }
        }
    }
}

namespace DalbeZa;

using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

internal unsafe partial class LetterTypeEnumerator : IEnumerator<CBLetterType>
{
    public NativeLetterTypeEnumerator* NativePtr;

    void FinalizerStub()
    {
        Dispose_Finalizer();
    }

    public virtual CBLetterType Current
    {
        get;
    }

    /// <summary>
    /// The non-generic Current returns the same object as the typed property.
    /// </summary>
    object System.Collections.IEnumerator.Current => Current;

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Both the explicit and the finalizer paths go through the same native cleanup; the
        // disposing flag is ignored here.
        Dispose_Finalizer();
    }

    public void Dispose()
    {
        Dispose(true);
        // Dispose already ran the native cleanup, so the finalizer must not run it again on this
        // object.
        System.GC.SuppressFinalize(this);
    }
}

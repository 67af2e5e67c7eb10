namespace DalbeZa;

using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

internal unsafe partial class MiscWwwEnumerator : IEnumerator<CBMISCWWW>
{
    public NativeMiscWwwEnumerator* NativePtr;

    void FinalizerStub()
    {
        Dispose_Finalizer();
    }

    public virtual CBMISCWWW Current
    {
        get;
    }

    /// <summary>
    /// The non-generic Current returns the same object as the typed property.
    /// </summary>
    object IEnumerator.Current => Current;

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Ignores disposing, so explicit and finalizer paths share one native cleanup.
        Dispose_Finalizer();
    }

    public void Dispose()
    {
        Dispose(true);
        // Suppressing finalization keeps the native cleanup from running a second time.
        System.GC.SuppressFinalize(this);
    }
}

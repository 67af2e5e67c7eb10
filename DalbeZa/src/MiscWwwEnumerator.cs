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
        get; private set;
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

    /// <summary>
    /// Steps the native enumerator to the next record and wraps it as Current; false, with
    /// Current null, once it is past the last one.
    /// </summary>
    public bool MoveNext()
    {
        var __next = (void*) global::Module1.MiscWwwEnumerator_MoveNext(this.NativePtr);
        this.Current = __next == null ? null : global::DalbeZa.CBMISCWWW.__CreateInstance(new global::System.IntPtr(__next));
        global::System.GC.KeepAlive(this);
        return __next != null;
    }

    public void Reset()
    {
        global::Module1.MiscWwwEnumerator_Reset(this.NativePtr);
        this.Current = null;
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Frees the native object once. The pointer is cleared first, so a second call frees
    /// nothing.
    /// </summary>
    private unsafe void Dispose_Finalizer()
    {
        if (this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::NativeMiscWwwEnumerator));
        }
    }
}

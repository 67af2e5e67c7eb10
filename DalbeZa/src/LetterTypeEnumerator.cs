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
        get; private set;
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

    /// <summary>
    /// Steps the native enumerator to the next record and wraps it as Current; false, with
    /// Current null, once it is past the last one.
    /// </summary>
    public bool MoveNext()
    {
        var __next = (void*) global::Module1.LetterTypeEnumerator_MoveNext(this.NativePtr);
        this.Current = __next == null ? null : global::DalbeZa.CBLetterType.__CreateInstance(new global::System.IntPtr(__next));
        global::System.GC.KeepAlive(this);
        return __next != null;
    }

    public void Reset()
    {
        global::Module1.LetterTypeEnumerator_Reset(this.NativePtr);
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::NativeLetterTypeEnumerator));
        }
    }
}

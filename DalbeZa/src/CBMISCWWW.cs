/*
 * Wraps a native CBMISCWWW object in a managed object, keeping the native pointer in the
 * persistent base class. The static __CreateInstance factories build a wrapper from a raw IntPtr,
 * with or without an ownership flag. Disposing frees the native object through Dispose_Finalizer
 * when this wrapper owns it, and then runs the base Dispose.
 */
namespace DalbeZa;

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

public unsafe partial class CBMISCWWW : CDPersistentMISCWWW
{
    /// <summary>
    /// The pointer is cast to the base native type so the base class can store it;
    /// ownNativeInstance decides whether disposal frees the native object.
    /// </summary>
    public CBMISCWWW(global::CBMISCWWW* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        : base((global::CDPersistentMISCWWW*) native, ownNativeInstance)
    {
    }

    public CBMISCWWW(global::CBMISCWWW* native)
        : base((global::CDPersistentMISCWWW*) native)
    {
    }

    /// <summary>
    /// Hides the base factory of the same name, so callers get a CBMISCWWW rather than a wrapper
    /// typed as the base class.
    /// </summary>
    public static new CBMISCWWW __CreateInstance(System.IntPtr native,
        [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBMISCWWW((global::CBMISCWWW*) native, __ownsNativeInstance);
    }

    public static new CBMISCWWW __CreateInstance(System.IntPtr native)
    {
        return new CBMISCWWW((global::CBMISCWWW*) native);
    }

    void FinalizerStub()
    {
        Dispose_Finalizer();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Both branches do the same work, and the finally makes the base Dispose run even when
        // freeing the native object throws.
        if (disposing)
        {
            try
            {
                Dispose_Finalizer();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        else
        {
            try
            {
                Dispose_Finalizer();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }

    /// <summary>
    /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
    /// first, so a second call frees nothing.
    /// </summary>
    private unsafe void Dispose_Finalizer()
    {
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBMISCWWW));
        }
    }
}

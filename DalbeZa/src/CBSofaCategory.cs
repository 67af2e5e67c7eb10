/*
 * Gives managed code a handle on a native CBSofaCategory object through a pointer kept by
 * CDPersistentSofaCategory. Wrappers come from the constructors or from the static
 * __CreateInstance factories, which take a raw IntPtr. Disposing frees the native object only when
 * the wrapper owns it, and then hands over to the base Dispose.
 */
namespace DalbeZa;

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

public unsafe partial class CBSofaCategory : CDPersistentSofaCategory
{
    public CBSofaCategory(global::CBSofaCategory* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        : base((global::CDPersistentSofaCategory*) native, ownNativeInstance)
    {
    }

    /// <summary>
    /// With no ownership flag, whether this wrapper frees the native object is left to the base
    /// constructor's default.
    /// </summary>
    public CBSofaCategory(global::CBSofaCategory* native)
        : base((global::CDPersistentSofaCategory*) native)
    {
    }

    public static new CBSofaCategory __CreateInstance(System.IntPtr native,
        [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBSofaCategory((global::CBSofaCategory*) native, __ownsNativeInstance);
    }

    public static new CBSofaCategory __CreateInstance(System.IntPtr native)
    {
        return new CBSofaCategory((global::CBSofaCategory*) native);
    }

    void FinalizerStub()
    {
        Dispose_Finalizer();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Disposing and finalizing take the same path, and the finally block runs the base Dispose
        // even if the native delete throws.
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
            // The byte count passed to delete is the size of the native CBSofaCategory struct.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBSofaCategory));
        }
    }
}

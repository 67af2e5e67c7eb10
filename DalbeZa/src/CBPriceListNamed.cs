/*
 * Wraps a native named price list. The customer, special and supplier price list wrappers in this
 * document derive from this class. The pointer is cast to CDPersistentPriceListNamed for the base.
 * On Dispose, owned native memory is freed before the base is disposed; the disposing path reaches
 * FreeNative through Destroy. The base Dispose runs in a finally block, so it happens even if
 * freeing throws.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
public partial class CBPriceListNamed : CDPersistentPriceListNamed
{
/// <summary>
/// ownNativeInstance decides whether FreeNative deletes the native object when this wrapper is
/// disposed.
/// </summary>
public unsafe CBPriceListNamed(global::CBPriceListNamed* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
        base((global::CDPersistentPriceListNamed*) native, ownNativeInstance)
    {
    }

    public unsafe CBPriceListNamed(global::CBPriceListNamed* native) : 
        base((global::CDPersistentPriceListNamed*) native)
    {
    }

    /// <summary>
    /// Declared with new, so callers get a CBPriceListNamed rather than the base wrapper type.
    /// </summary>
    public static new unsafe CBPriceListNamed __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBPriceListNamed((global::CBPriceListNamed*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBPriceListNamed __CreateInstance(IntPtr native)
    {
        return new CBPriceListNamed((global::CBPriceListNamed*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try {
                // Destroy only calls FreeNative, so both branches release native memory in the
                // same way.
                Destroy();
            } finally {
                base.Dispose(true);
            }
        } else {
            try {
                FreeNative();
            } finally {
                base.Dispose(false);
            }
        }
    }

    /// <summary>
    /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
    /// first, so a second call frees nothing.
    /// </summary>
    private unsafe void FreeNative()
    {
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBPriceListNamed));
        }
    }
}
}

/*
 * Wraps a native special price list as a CBPriceListNamed subclass. The pointer is cast to the
 * base native type and passed up the base constructors. __CreateInstance builds a wrapper from a
 * raw IntPtr, with or without ownership. On Dispose, the native object is freed if owned, and the
 * base Dispose then runs in a finally block.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
public partial class CBSpecialPriceList : CBPriceListNamed
{
    /// <summary>
    /// Ownership set here decides whether FreeNative deletes the native special price list later.
    /// </summary>
    public unsafe CBSpecialPriceList(global::CBSpecialPriceList* native, bool ownNativeInstance)
        : base((global::CBPriceListNamed*) native, ownNativeInstance)
    {
    }

    public unsafe CBSpecialPriceList(global::CBSpecialPriceList* native)
        : base((global::CBPriceListNamed*) native)
    {
    }

    /// <summary>
    /// Hides the base factory with new. The IntPtr must point at a native CBSpecialPriceList.
    /// </summary>
    public static new unsafe CBSpecialPriceList __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBSpecialPriceList((global::CBSpecialPriceList*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBSpecialPriceList __CreateInstance(IntPtr native)
    {
        return new CBSpecialPriceList((global::CBSpecialPriceList*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try {
                // Destroy only calls FreeNative, so this branch frees exactly as the other one
                // does.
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
            // The size passed to delete is that of the native special price list struct.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBSpecialPriceList));
        }
    }
}
}

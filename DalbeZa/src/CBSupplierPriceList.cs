/*
 * Wraps a native supplier price list as a CBPriceListNamed subclass. The native pointer is cast to
 * the base native type for the base constructors. The two __CreateInstance overloads turn an
 * IntPtr into a wrapper, one of them with an explicit ownership flag. On Dispose, owned native
 * memory is released first, and the base is always disposed afterwards from a finally block.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
public partial class CBSupplierPriceList : CBPriceListNamed
{
    /// <summary>
    /// Pass false for ownNativeInstance when the native supplier price list is released elsewhere.
    /// FreeNative then leaves it alone.
    /// </summary>
    public unsafe CBSupplierPriceList(global::CBSupplierPriceList* native, bool ownNativeInstance)
        : base((global::CBPriceListNamed*) native, ownNativeInstance)
    {
    }

    public unsafe CBSupplierPriceList(global::CBSupplierPriceList* native)
        : base((global::CBPriceListNamed*) native)
    {
    }

    /// <summary>
    /// Declared with new, so the result is typed as CBSupplierPriceList. The IntPtr must address
    /// that native type.
    /// </summary>
    public static new unsafe CBSupplierPriceList __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBSupplierPriceList((global::CBSupplierPriceList*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBSupplierPriceList __CreateInstance(IntPtr native)
    {
        return new CBSupplierPriceList((global::CBSupplierPriceList*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try {
                // Destroy forwards to FreeNative, so the disposing and non-disposing branches free
                // alike.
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBSupplierPriceList));
        }
    }
}
}

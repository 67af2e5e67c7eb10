/*
 * Wraps a native customer price list in a managed subclass of CBPriceListNamed. The constructors
 * cast the native pointer to the base native type and pass it up the base constructors. The static
 * __CreateInstance overloads turn a raw IntPtr into a wrapper, with or without ownership. On
 * Dispose, owned native memory is freed first. The base Dispose then runs in a finally block, so
 * base cleanup still happens if freeing throws.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
public partial class CBCustomerPriceList : CBPriceListNamed
{
    /// <summary>
    /// ownNativeInstance decides whether FreeNative later deletes the native object. Pass false
    /// when something else releases that memory.
    /// </summary>
    public unsafe CBCustomerPriceList(global::CBCustomerPriceList* native, bool ownNativeInstance)
        : base((global::CBPriceListNamed*) native, ownNativeInstance)
    {
    }

    public unsafe CBCustomerPriceList(global::CBCustomerPriceList* native)
        : base((global::CBPriceListNamed*) native)
    {
    }

    /// <summary>
    /// Declared with new to hide the base factory, so callers get the derived wrapper type. The
    /// IntPtr must point at a native CBCustomerPriceList.
    /// </summary>
    public static new unsafe CBCustomerPriceList __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBCustomerPriceList((global::CBCustomerPriceList*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBCustomerPriceList __CreateInstance(IntPtr native)
    {
        return new CBCustomerPriceList((global::CBCustomerPriceList*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try {
                Destroy();
            } finally {
                // Runs even if Destroy throws, so the base class always gets its disposing pass.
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
            // The byte count passed to delete is the size of the native customer price list
            // struct.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomerPriceList));
        }
    }
}
}

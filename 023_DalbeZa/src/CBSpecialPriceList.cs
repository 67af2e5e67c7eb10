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
    /// The unchecked cast assumes the native object is a special price list.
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
        // Native release comes first, then the base Dispose, even on exception.
        if (disposing) {
            try {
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
}
}

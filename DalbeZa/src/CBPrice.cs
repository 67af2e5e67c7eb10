namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
public partial class CBPrice : CDPersistentPrice
{
public unsafe CBPrice(global::CBPrice* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
        base((global::CDPersistentPrice*) native, ownNativeInstance)
    {
    }

    public unsafe CBPrice(global::CBPrice* native) : 
        base((global::CDPersistentPrice*) native)
    {
    }

    public static new unsafe CBPrice __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBPrice((global::CBPrice*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBPrice __CreateInstance(IntPtr native)
    {
        return new CBPrice((global::CBPrice*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
        // An object of another type becomes null and is never equal; otherwise == compares the
        // two wrappers by reference, as CBPrice defines no == operator of its own.
        return this == (obj as CBPrice);
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // The native instance is freed before the base cleanup, and the base still runs if freeing
        // throws.
        if (disposing) {
            try {
                FreeNative();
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBPrice));
        }
    }
}
}

/*
 * Wraps a native transaction usage record and exposes two read-only queries: whether its link has
 * been removed, and its CIS net amount. Each query passes NativePtr to Module1 and then calls
 * GC.KeepAlive(this), so the wrapper outlives the native call. On Dispose, owned native memory is
 * freed before CDPersistentTranusage is disposed, with the base call in a finally block.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
public partial class CBTranusage : CDPersistentTranusage {
/// <summary>
/// ownNativeInstance controls whether FreeNative deletes the native record.
/// </summary>
public unsafe CBTranusage(global::CBTranusage* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
        base((global::CDPersistentTranusage*) native, ownNativeInstance)
    {
    }

    public unsafe CBTranusage(global::CBTranusage* native) : 
        base((global::CDPersistentTranusage*) native)
    {
    }

    public static new unsafe CBTranusage __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBTranusage((global::CBTranusage*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBTranusage __CreateInstance(IntPtr native)
    {
        return new CBTranusage((global::CBTranusage*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsLinkRemoved() {
        // The bool crosses as one byte (U1) and is returned unchanged.
        bool ret = Module1.CBTranusage_IsLinkRemoved((global::CBTranusage*) NativePtr);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// The native double is returned as is, with no rounding on the managed side.
    /// </summary>
    public unsafe double GetCISNet() {
        double ret = Module1.CBTranusage_GetCISNet((global::CBTranusage*) NativePtr);
        GC.KeepAlive(this);
        return ret;
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try {
                // Destroy only calls FreeNative, so both branches release memory the same way.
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
            // sizeof(global::CBTranusage) is 116 here, the Size on that struct's StructLayout, so
            // delete is given 116 bytes.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranusage));
        }
    }
}
}

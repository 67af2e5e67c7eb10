/*
 * Wraps a native payment allocation batch collection and forwards three operations to Module1:
 * setting a foreign rate, posting CIS tax transactions with a VAT fixup, and switching the batch
 * mode. Each forwarding method passes the current NativePtr and then calls GC.KeepAlive(this), so
 * the wrapper stays reachable until the native call returns. On Dispose, the native object is
 * freed only when this wrapper owns it. The CDObject base is then disposed in a finally block.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
public partial class CBPaymentAllocationBatchCollection : CDObject
{
/// <summary>
/// The pointer is cast up to CDObject for the base. ownNativeInstance controls whether FreeNative
/// deletes it later.
/// </summary>
public unsafe CBPaymentAllocationBatchCollection(global::CBPaymentAllocationBatchCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
        base((global::CDObject*) native, ownNativeInstance)
    {
    }

    public unsafe CBPaymentAllocationBatchCollection(global::CBPaymentAllocationBatchCollection* native) : 
        base((global::CDObject*) native)
    {
    }

    public static new unsafe CBPaymentAllocationBatchCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBPaymentAllocationBatchCollection((global::CBPaymentAllocationBatchCollection*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBPaymentAllocationBatchCollection __CreateInstance(IntPtr native)
    {
        return new CBPaymentAllocationBatchCollection((global::CBPaymentAllocationBatchCollection*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    public unsafe void SetForeignRate(double dfForeignRate)
    {
        // The rate is handed over unchanged as a double; no range is checked on the managed side.
        Module1.CBPaymentAllocationBatchCollection_SetForeignRate((global::CBPaymentAllocationBatchCollection*) NativePtr, dfForeignRate);
        // Without this, the wrapper could become unreachable and be cleaned up while the native
        // call is still using its pointer.
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PostCISTaxTransactionsAndFixupVat()
    {
        // The native bool comes back as a single byte (U1), as the return attribute declares. It
        // is returned as given.
        bool ret = Module1.CBPaymentAllocationBatchCollection_PostCISTaxTransactionsAndFixupVat((global::CBPaymentAllocationBatchCollection*) NativePtr);
        GC.KeepAlive(this);
        return ret;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetMode(CBPaymentAllocationBatch.Mode mode)
    {
        // The managed enum is cast to the native enum of the same name, so its underlying integer
        // passes through unchanged. The returned bool is whatever the native setter reports.
        bool ret = Module1.CBPaymentAllocationBatchCollection_SetMode((global::CBPaymentAllocationBatchCollection*) NativePtr, (global::CBPaymentAllocationBatch.Mode) mode);
        GC.KeepAlive(this);
        return ret;
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try {
                // Both branches free the native object the same way; only the flag passed on to
                // the base differs.
                FreeNative();
            } finally {
                // In a finally block, so the base is disposed even if FreeNative throws.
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBPaymentAllocationBatchCollection));
        }
    }
}
}

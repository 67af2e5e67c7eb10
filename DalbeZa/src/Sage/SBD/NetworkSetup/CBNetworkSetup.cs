/*
 * Exposes a native network-setup object to managed code. Each instance method casts the stored
 * native pointer back to the native CBNetworkSetup type, passes it to a matching Module1 function,
 * and returns that function's result unchanged. The queries return booleans, int flags, unsigned
 * 64-bit values and a uint error code, while Reset and Cancel return nothing. Disposal frees the
 * native object only when this wrapper owns it, then runs the base Dispose.
 */
namespace DalbeZa.Sage.SBD.NetworkSetup;

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

public unsafe partial class CBNetworkSetup : CDObject
{
    /// <summary>
    /// The native pointer is stored through CDObject, so every later call has to cast it back to
    /// the CBNetworkSetup native type.
    /// </summary>
    public CBNetworkSetup(global::Sage.SBD.NetworkSetup.CBNetworkSetup* native,
        [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        : base((global::CDObject*) native, ownNativeInstance)
    {
    }

    public CBNetworkSetup(global::Sage.SBD.NetworkSetup.CBNetworkSetup* native)
        : base((global::CDObject*) native)
    {
    }

    /// <summary>
    /// Hides the CDObject factory so the result is typed as CBNetworkSetup.
    /// </summary>
    public static new CBNetworkSetup __CreateInstance(System.IntPtr native,
        [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBNetworkSetup((global::Sage.SBD.NetworkSetup.CBNetworkSetup*) native, __ownsNativeInstance);
    }

    public static new CBNetworkSetup __CreateInstance(System.IntPtr native)
    {
        return new CBNetworkSetup((global::Sage.SBD.NetworkSetup.CBNetworkSetup*) native);
    }

    void FinalizerStub()
    {
        Dispose_Finalizer();
    }

    public void Reset()
    {
        Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_Reset(
            (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        // Keeps this wrapper reachable until the native call has returned, so the collector cannot
        // treat it as dead while its pointer is still in use.
        GC.KeepAlive(this);
    }

    public void Cancel()
    {
        Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_Cancel(
            (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// U1 describes the bool as a single byte for any interop marshaling of this return value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsMultiUser()
    {
        var __ret = Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_IsMultiUser(
            (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsAdministrator()
    {
        var __ret = Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_IsAdministrator(
            (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool CanShowNetworkSetup()
    {
        var __ret = Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_CanShowNetworkSetup(
            (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    /// <summary>
    /// The native int is returned as it is: a nonzero value is not converted to true here, so
    /// callers get the raw int.
    /// </summary>
    public int IsCancelled()
    {
        var __ret =
            Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_IsCancelled(
                (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public int IsFailed()
    {
        var __ret = Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_IsFailed(
            (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    /// <summary>
    /// The unsigned 64-bit result carries values beyond the 32-bit range, such as 5,000,000,000,
    /// without truncation.
    /// </summary>
    public ulong GetTotalFileSize()
    {
        var __ret = Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_GetTotalFileSize(
            (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public ulong GetCurrentCopyPosition()
    {
        var __ret = Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_GetCurrentCopyPosition(
            (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    /// <summary>
    /// The error code comes back as an unsigned 32-bit value with no translation here.
    /// </summary>
    public uint GetLastError()
    {
        var __ret =
            Module1.Sage_SBD_NetworkSetup_CBNetworkSetup_GetLastError(
                (global::Sage.SBD.NetworkSetup.CBNetworkSetup*) this.NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Both branches do the same work: free the native object, then run the base Dispose in a
        // finally so that it runs even if freeing throws.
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
    /// The values are written out explicitly, so each member keeps its number if members are
    /// reordered or added.
    /// </summary>
    public enum TMessageType
    {
        TotalToCopy = 0, CopyingFile = 1, ErrorCopyingFile = 2, ErrorCreatingDirectory = 3, Finished = 4
    }

    /// <summary>
    /// ScanMode is 0, so default(TMode) is ScanMode.
    /// </summary>
    public enum TMode
    {
        ScanMode = 0, CopyMode = 1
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDObject));
        }
    }
}

/*
 * Wraps a native overdrive-setup record through a raw pointer. Properties read and write its
 * packed fields at fixed byte offsets. Matching Get/Set methods pass the pointer to functions in
 * Module1 and then call GC.KeepAlive. The ownership flag given at construction controls whether
 * disposal frees the block.
 */
namespace DalbeZa;

using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

public unsafe class overdrivesetup : ICppInstance, IDisposable
{
    /// <summary>
    /// With ownNativeInstance true, disposing frees the block; the one-argument constructor never
    /// takes ownership.
    /// </summary>
    public overdrivesetup(global::overdrivesetup* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        NativePtr = native;
    }

    public overdrivesetup(global::overdrivesetup* native)
    {
        __ownsNativeInstance = false;
        NativePtr = native;
    }

#region Method and Property Wrappers
    public static overdrivesetup __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new overdrivesetup((global::overdrivesetup*) native.ToPointer(), __ownsNativeInstance);
    }

    public static overdrivesetup __CreateInstance(global::System.IntPtr native)
    {
        return new overdrivesetup((global::overdrivesetup*) native.ToPointer());
    }
#endregion

    protected bool __ownsNativeInstance;
    #region Property Instance
    public unsafe global::overdrivesetup* NativePtr { get; set; }

    /// <summary>
    /// Assigning a new address neither releases the old block nor changes ownership.
    /// </summary>
    public virtual global::System.IntPtr __Instance
    {
        get
        {
            return new global::System.IntPtr(NativePtr);
        }
        set
        {
            NativePtr = (global::overdrivesetup*) value.ToPointer();
        }
    }
    #endregion

    #region Dispose

    private void __Dispose()
    {
        __ReleaseNative();
    }

    /// <summary>
    /// Clearing NativePtr before deleting means a repeated Dispose finds null and skips the free.
    /// </summary>
    private void __ReleaseNative()
    {
        if (__ownsNativeInstance)
        {
            if (NativePtr != null)
            {
                var __to_delete = NativePtr;
                NativePtr = null;
                // 14 is the span the properties cover: a 4-byte int, an 8-byte double and two
                // single bytes.
                Module1.delete((void*) __to_delete, 14u);
            }
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Bytes 0 to 3; nonzero versus zero is left to the caller to interpret.
    /// </summary>
    public int bOverdriveEnabled
    {
        get
        {
            return *(int*) NativePtr;
        }

        set
        {
            *(int*) NativePtr = value;
        }
    }

    /// <summary>
    /// Bytes 4 to 11. The double follows the int directly with no alignment gap, so cSyncStatus
    /// lands at 12.
    /// </summary>
    public double dLastSyncTime
    {
        get
        {
            return *(double*) ((global::System.IntPtr) NativePtr + 4);
        }

        set
        {
            *(double*) ((global::System.IntPtr) NativePtr + 4) = value;
        }
    }

    /// <summary>
    /// Single signed byte at offset 12; values range from -128 to 127.
    /// </summary>
    public sbyte cSyncStatus
    {
        get
        {
            return *(sbyte*) ((global::System.IntPtr) NativePtr + 12);
        }

        set
        {
            *(sbyte*) ((global::System.IntPtr) NativePtr + 12) = value;
        }
    }

    /// <summary>
    /// Last byte of the record, offset 13.
    /// </summary>
    public sbyte cLastOverdriveErrorCode
    {
        get
        {
            return *(sbyte*) ((global::System.IntPtr) NativePtr + 13);
        }

        set
        {
            *(sbyte*) ((global::System.IntPtr) NativePtr + 13) = value;
        }
    }

    /// <summary>
    /// Goes through the native accessor rather than offset 0.
    /// </summary>
    public int GetOverdriveEnabled()
    {
        var __ret = Module1.GetOverdriveEnabled(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetOverdriveEnabled(int value)
    {
        Module1.SetOverdriveEnabled(NativePtr, value);
        GC.KeepAlive(this);
    }

    public double GetLastSyncTime()
    {
        var __ret = Module1.GetLastSyncTime(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetLastSyncTime(double value)
    {
        Module1.SetLastSyncTime(NativePtr, value);
        GC.KeepAlive(this);
    }

    public sbyte GetSyncStatus()
    {
        var __ret = Module1.GetSyncStatus(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetSyncStatus(sbyte value)
    {
        Module1.SetSyncStatus(NativePtr, value);
        GC.KeepAlive(this);
    }

    public sbyte GetLastOverdriveErrorCode()
    {
        var __ret = Module1.GetLastOverdriveErrorCode(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetLastOverdriveErrorCode(sbyte value)
    {
        Module1.SetLastOverdriveErrorCode(NativePtr, value);
        GC.KeepAlive(this);
    }

    public void RemoveSpacePadding()
    {
        Module1.RemoveSpacePadding(NativePtr);
        GC.KeepAlive(this);
    }

    public void AddSpacePadding()
    {
        Module1.AddSpacePadding(NativePtr);
        GC.KeepAlive(this);
    }

    public void Initialise()
    {
        Module1.Initialise(NativePtr);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Disposing and finalizing paths both run __ReleaseNative.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
            __Dispose();
        else
        {
            __ReleaseNative();
        }
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }
    #endregion
}

/*
 * Wraps a native record of three doubles through a raw pointer. Properties read and write the
 * values directly at offsets 0, 8 and 16. Get/Set methods route the same values through functions
 * in Module1, each followed by GC.KeepAlive. Whether Dispose frees the block depends on the
 * ownership flag given at construction.
 */
namespace DalbeZa;

using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

public unsafe class period : ICppInstance, IDisposable
{
    /// <summary>
    /// When ownNativeInstance is true, disposing frees the 24-byte block; otherwise it is left to
    /// its owner.
    /// </summary>
    public period(global::period* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        NativePtr = native;
    }

    public period(global::period* native)
    {
        __ownsNativeInstance = false;
        NativePtr = native;
    }

#region Method and Property Wrappers
    public static period __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new period((global::period*) native.ToPointer(), __ownsNativeInstance);
    }

    public static period __CreateInstance(global::System.IntPtr native)
    {
        return new period((global::period*) native.ToPointer());
    }
#endregion

    protected bool __ownsNativeInstance;
    #region Property Instance
    public unsafe global::period* NativePtr { get; set; }

    public virtual global::System.IntPtr __Instance
    {
        get
        {
            return new global::System.IntPtr(NativePtr);
        }
        set
        {
            NativePtr = (global::period*) value.ToPointer();
        }
    }
    #endregion

    #region Dispose

    private void __Dispose()
    {
        __ReleaseNative();
    }

    /// <summary>
    /// NativePtr is nulled before deletion, so calling Dispose twice frees the block only once.
    /// </summary>
    private void __ReleaseNative()
    {
        if (__ownsNativeInstance)
        {
            if (NativePtr != null)
            {
                var __to_delete = NativePtr;
                NativePtr = null;
                // 24 is three 8-byte doubles, the whole span the properties use.
                Module1.delete((void*) __to_delete, 24u);
            }
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Bytes 0 to 7.
    /// </summary>
    public double dfQuantity
    {
        get
        {
            return *(double*) NativePtr;
        }

        set
        {
            *(double*) NativePtr = value;
        }
    }

    /// <summary>
    /// Bytes 8 to 15.
    /// </summary>
    public double dfSales
    {
        get
        {
            return *(double*) ((global::System.IntPtr) NativePtr + 8);
        }

        set
        {
            *(double*) ((global::System.IntPtr) NativePtr + 8) = value;
        }
    }

    /// <summary>
    /// Bytes 16 to 23, the end of the record.
    /// </summary>
    public double dfCost
    {
        get
        {
            return *(double*) ((global::System.IntPtr) NativePtr + 16);
        }

        set
        {
            *(double*) ((global::System.IntPtr) NativePtr + 16) = value;
        }
    }

    /// <summary>
    /// Reads through the native accessor; KeepAlive holds the wrapper until it returns.
    /// </summary>
    public double GetQuantity()
    {
        var __ret = Module1.GetQuantity(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetQuantity(double value)
    {
        Module1.SetQuantity(NativePtr, value);
        GC.KeepAlive(this);
    }

    public double GetSales()
    {
        var __ret = Module1.GetSales(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetSales(double value)
    {
        Module1.SetSales(NativePtr, value);
        GC.KeepAlive(this);
    }

    public double GetCost()
    {
        var __ret = Module1.GetCost(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetCost(double value)
    {
        Module1.SetCost(NativePtr, value);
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
    /// Both branches run __ReleaseNative; the ownership flag alone decides whether memory is freed.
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

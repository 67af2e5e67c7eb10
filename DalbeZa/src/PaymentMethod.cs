/*
 * Wraps a native payment-method record held by raw pointer and exposes its fields in two ways:
 * properties that read and write bytes at fixed offsets directly, and Get/Set methods that hand
 * the pointer to functions in Module1. The ownership flag set at construction decides whether
 * disposing frees the block. Without that flag the wrapper only views memory owned elsewhere.
 * After each native call, GC.KeepAlive keeps the wrapper reachable until the call has returned.
 */
namespace DalbeZa;

using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

public unsafe class PaymentMethod : ICppInstance, IDisposable
{
    /// <summary>
    /// When ownNativeInstance is true, Dispose frees the block through Module1.delete; otherwise
    /// the caller stays responsible for it.
    /// </summary>
    public PaymentMethod(global::PaymentMethod* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        NativePtr = native;
    }

    public PaymentMethod(global::PaymentMethod* native)
    {
        __ownsNativeInstance = false;
        NativePtr = native;
    }

#region Method and Property Wrappers
    /// <summary>
    /// Casts an IntPtr from marshalled code to the typed pointer; the flag means the same as in the
    /// two-argument constructor.
    /// </summary>
    public static PaymentMethod __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new PaymentMethod((global::PaymentMethod*) native.ToPointer(), __ownsNativeInstance);
    }

    public static PaymentMethod __CreateInstance(global::System.IntPtr native)
    {
        return new PaymentMethod((global::PaymentMethod*) native.ToPointer());
    }
#endregion

    protected bool __ownsNativeInstance;
    #region Property Instance
    public unsafe global::PaymentMethod* NativePtr { get; set; }

    /// <summary>
    /// The setter swaps the pointer without freeing the previous block or changing the ownership
    /// flag.
    /// </summary>
    public virtual global::System.IntPtr __Instance
    {
        get
        {
            return new global::System.IntPtr(NativePtr);
        }
        set
        {
            NativePtr = (global::PaymentMethod*) value.ToPointer();
        }
    }
    #endregion

    #region Dispose

    private void __Dispose()
    {
        __ReleaseNative();
    }

    /// <summary>
    /// Frees only owned, non-null blocks. NativePtr is cleared before the delete call, so a second
    /// Dispose sees null and does not free the block again.
    /// </summary>
    private void __ReleaseNative()
    {
        if (__ownsNativeInstance)
        {
            if (NativePtr != null)
            {
                var __to_delete = NativePtr;
                NativePtr = null;
                Module1.delete((void*) __to_delete, 76u);
            }
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Bytes 0 to 3. The bits are reinterpreted, not range-checked: under the default unchecked
    /// context a stored -1 reads back as 4294967295.
    /// </summary>
    public uint iUniqueID
    {
        get
        {
            return (uint) (*(int*) NativePtr);
        }

        set
        {
            *(int*) NativePtr = (int) value;
        }
    }

    /// <summary>
    /// Bytes 4 to 34. The getter returns a new 31-element copy, so edits to it reach native memory
    /// only when the array is assigned back. The setter ignores null and rejects any length but 31.
    /// </summary>
    public sbyte[] szDescription
    {
        get
        {
            sbyte[] __value = null;
            if ((IntPtr) ((IntPtr) NativePtr + 4) != IntPtr.Zero) {
                __value = new sbyte[31];
                for (int i = 0; i < 31; ++i)
                {
                    var _element = *(sbyte*) ((global::System.IntPtr) NativePtr + 4 + i);
                    __value[i]= _element;
                }
            }
            return __value;
        }

        set
        {
            if (value != null) {
                if (value.Length != 31)
                    throw new InvalidOperationException(
                        "Source array size must equal destination array size.");
                for (int i = 0; i < 31; ++i)
                {
                    var _element = value[i];
                    *(sbyte*) ((global::System.IntPtr) NativePtr + 4 + i) = _element;
                }
            }
        }
    }

    /// <summary>
    /// Offsets run on with no padding: 4 bytes of ID plus 31 of description put this int at 35 and
    /// bReadOnly at 39.
    /// </summary>
    public int bOnline
    {
        get
        {
            return *(int*) ((global::System.IntPtr) NativePtr + 35);
        }

        set
        {
            *(int*) ((global::System.IntPtr) NativePtr + 35) = value;
        }
    }

    public int bReadOnly
    {
        get
        {
            return *(int*) ((global::System.IntPtr) NativePtr + 39);
        }

        set
        {
            *(int*) ((global::System.IntPtr) NativePtr + 39) = value;
        }
    }

    /// <summary>
    /// Each get builds a new RecordFooter over the address 43 bytes into this same block, just past
    /// bReadOnly's four bytes.
    /// </summary>
    public RecordFooter _recordFooter
    {
        get
        {
            return ((global::System.IntPtr) NativePtr + 43 == global::System.IntPtr.Zero) ? null : new RecordFooter((global::RecordFooter*) ((global::System.IntPtr) NativePtr + 43));
        }
    }

    /// <summary>
    /// Calls the native function instead of reading offset 0 directly.
    /// </summary>
    public uint GetUniqueID()
    {
        var __ret = Module1.GetUniqueID(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetUniqueID(uint value)
    {
        Module1.SetUniqueID(NativePtr, value);
        GC.KeepAlive(this);
    }

    public int GetOnline()
    {
        var __ret = Module1.GetOnline(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetOnline(int value)
    {
        Module1.SetOnline(NativePtr, value);
        GC.KeepAlive(this);
    }

    public int GetReadOnly()
    {
        var __ret = Module1.GetReadOnly(NativePtr);
        GC.KeepAlive(this);
        return __ret;
    }

    public void SetReadOnly(int value)
    {
        Module1.SetReadOnly(NativePtr, value);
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
    /// Both paths end in __ReleaseNative, so only the ownership flag decides whether memory is
    /// freed.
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

/*
 * Wraps a pointer to a native collection so managed code can read and set its paging state (page
 * size, page start, index hint), call Delete, and turn progress updates on move-next on or off;
 * each method passes the pointer to a matching Module1 function. The pointer and an ownership flag
 * are fixed at construction. Only an owning wrapper frees the native memory, through
 * ReleaseNative, when Dispose runs. Once an owning wrapper is disposed, its pointer is null and
 * any later call passes null to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa {
public unsafe partial class CBAccLinkMaterialChangeCollection : ICppInstance, global::System.IDisposable
{
    public CBAccLinkMaterialChangeCollection(global::CBAccLinkMaterialChangeCollection* native, bool ownNativeInstance)
    {
        this.NativePtr = native;
        this.__ownsNativeInstance = ownNativeInstance;
    }

    /// <summary>
    /// Defaults to not owning the object, so disposing this wrapper leaves the native object alive
    /// for whoever else holds it.
    /// </summary>
    public CBAccLinkMaterialChangeCollection(global::CBAccLinkMaterialChangeCollection* native)
        : this(native, false)
    {
    }

    public global::CBAccLinkMaterialChangeCollection* NativePtr { get; set; }
    /// <summary>
    /// Gives the same pointer as an IntPtr. Setting it replaces NativePtr without freeing the old
    /// native object or changing the ownership flag.
    /// </summary>
    public virtual global::System.IntPtr __Instance { get {
        return new global::System.IntPtr(NativePtr); } set {
        NativePtr = (global::CBAccLinkMaterialChangeCollection*) value; } }
    protected bool __ownsNativeInstance;

    public static CBAccLinkMaterialChangeCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBAccLinkMaterialChangeCollection((global::CBAccLinkMaterialChangeCollection*) native.ToPointer(), __ownsNativeInstance);
    }

    /// <summary>
    /// Goes through the one-argument constructor, so the wrapper never owns the object.
    /// </summary>
    public static CBAccLinkMaterialChangeCollection __CreateInstance(global::System.IntPtr native)
    {
        return new CBAccLinkMaterialChangeCollection((global::CBAccLinkMaterialChangeCollection*) native);
    }

    private void __dtor()
    {
        ReleaseNative();
    }

    public uint GetPageSize()
    {
        var __ret = global::Module1.CBAccLinkMaterialChangeCollection_GetPageSize((global::CBAccLinkMaterialChangeCollection*) NativePtr);
        // Keeps this wrapper reachable until the native call returns, so it cannot be collected
        // while native code still uses its pointer.
        global::System.GC.KeepAlive(this);
        return __ret;
    }

    public void SetPageSize(uint uiPageSize)
    {
        global::Module1.CBAccLinkMaterialChangeCollection_SetPageSize((global::CBAccLinkMaterialChangeCollection*) NativePtr, uiPageSize);
        global::System.GC.KeepAlive(this);
    }

    public void SetIndexHint(uint uiIndexNo)
    {
        global::Module1.CBAccLinkMaterialChangeCollection_SetIndexHint((global::CBAccLinkMaterialChangeCollection*) NativePtr, uiIndexNo);
        global::System.GC.KeepAlive(this);
    }

    public void SetPageStart(uint uiPageStart)
    {
        global::Module1.CBAccLinkMaterialChangeCollection_SetPageStart((global::CBAccLinkMaterialChangeCollection*) NativePtr, uiPageStart);
        global::System.GC.KeepAlive(this);
    }

    public uint GetPageStart()
    {
        var __ret = global::Module1.CBAccLinkMaterialChangeCollection_GetPageStart((global::CBAccLinkMaterialChangeCollection*) NativePtr);
        global::System.GC.KeepAlive(this);
        return __ret;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Delete()
    {
        // Leaves NativePtr and the ownership flag unchanged; only the native result, marshalled as
        // a one-byte bool, comes back.
        var __ret = global::Module1.CBAccLinkMaterialChangeCollection_Delete((global::CBAccLinkMaterialChangeCollection*) NativePtr);
        global::System.GC.KeepAlive(this);
        return __ret;
    }

    public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
    {
        global::Module1.CBAccLinkMaterialChangeCollection_UpdateProgressOnMoveNext((global::CBAccLinkMaterialChangeCollection*) NativePtr, updateIt);
        global::System.GC.KeepAlive(this);
    }

    #region IDisposable

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Both branches end in ReleaseNative; the disposing path goes through __dtor first.
            if (disposing)
            {
                __dtor();
            }
            else
            {
                ReleaseNative();
            }
        }
    }

    public void Dispose()
    {
        Dispose(true);
        // Native memory, if owned, is already released, so finalization is skipped.
        global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
    /// first, so a second call frees nothing.
    /// </summary>
    private unsafe void ReleaseNative()
    {
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            // Passes the native type's byte size along with the pointer to the native delete
            // routine.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkMaterialChangeCollection));
        }
    }
    
    #endregion
}

}

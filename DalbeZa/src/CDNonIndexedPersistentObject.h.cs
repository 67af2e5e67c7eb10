/*
 * Wraps a native CDNonIndexedPersistentObject pointer on top of CDPersistentObject and adds
 * POWriteRec, which passes a record number to Module1.tox and returns its unsigned result
 * unchanged. Disposal frees the native block only when this wrapper owns it, then runs
 * CDPersistentObject's Dispose even if freeing throws.
 */
namespace DalbeZa
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe partial class CDNonIndexedPersistentObject : global::DalbeZa.CDPersistentObject
{
    public CDNonIndexedPersistentObject(global::CDNonIndexedPersistentObject* native, bool ownNativeInstance)
        : base((global::CDPersistentObject*) native, ownNativeInstance)
    {
    }

    /// <summary>
    /// With no ownership flag given, ownership is left to the base one-argument constructor.
    /// </summary>
    public CDNonIndexedPersistentObject(global::CDNonIndexedPersistentObject* native)
        : base((global::CDPersistentObject*) native)
    {
    }

    
    /// <summary>
    /// Reinterprets the IntPtr as the native type; no null or type check is made here.
    /// </summary>
    public static new global::DalbeZa.CDNonIndexedPersistentObject __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new global::DalbeZa.CDNonIndexedPersistentObject(((global::CDNonIndexedPersistentObject*)(native.ToPointer())), __ownsNativeInstance);
    }
    
    public static new global::DalbeZa.CDNonIndexedPersistentObject __CreateInstance(global::System.IntPtr native)
    {
        return new global::DalbeZa.CDNonIndexedPersistentObject(((global::CDNonIndexedPersistentObject*)(native.ToPointer())));
    }
    
    private void DisposeManaged()
    {
        ReleaseNative();
    }
    
    public uint POWriteRec(uint nRecNo)
    {
        uint __ret = global::Module1.tox(((global::CDNonIndexedPersistentObject*)(NativePtr)), nRecNo);
        // Keeps this wrapper alive until tox returns, so a finalizer cannot release the native
        // object during the call.
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
        // Both branches release the native object before the base Dispose, the first through
        // DisposeManaged and the second directly.
        if ((disposing != false))
        {
            try
            {
                this.DisposeManaged();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(false);
            }
        }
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
            // Frees with the size of the native CDNonIndexedPersistentObject rather than that of
            // the base struct.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDNonIndexedPersistentObject));
        }
    }
}
}

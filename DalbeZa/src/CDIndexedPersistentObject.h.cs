/*
 * Wraps a native CDIndexedPersistentObject pointer on top of CDPersistentObject and adds a keyed
 * Read and a ReIndex. Each casts NativePtr to the native type, calls a Module1 routine, then keeps
 * the wrapper alive until that routine returns. Disposal frees the native block, sized by this
 * native type, before CDPersistentObject's Dispose runs.
 */
namespace DalbeZa
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe partial class CDIndexedPersistentObject : global::DalbeZa.CDPersistentObject
{
    /// <summary>
    /// The pointer is upcast to the base native type and the ownership flag passed on; when the
    /// flag is true, ReleaseNative here frees the block.
    /// </summary>
    public CDIndexedPersistentObject(global::CDIndexedPersistentObject* native, bool ownNativeInstance)
        : base((global::CDPersistentObject*) native, ownNativeInstance)
    {
    }

    public CDIndexedPersistentObject(global::CDIndexedPersistentObject* native)
        : base((global::CDPersistentObject*) native)
    {
    }

    
    /// <summary>
    /// Hides the base factory with new, so a raw IntPtr yields this wrapper type.
    /// </summary>
    public static new global::DalbeZa.CDIndexedPersistentObject __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new global::DalbeZa.CDIndexedPersistentObject(((global::CDIndexedPersistentObject*)(native.ToPointer())), __ownsNativeInstance);
    }
    
    public static new global::DalbeZa.CDIndexedPersistentObject __CreateInstance(global::System.IntPtr native)
    {
        return new global::DalbeZa.CDIndexedPersistentObject(((global::CDIndexedPersistentObject*)(native.ToPointer())));
    }
    
    private void DisposeManaged()
    {
        ReleaseNative();
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool Read(int lpszPrimaryKey)
    {
        bool __ret = global::Module1.tov(((global::CDIndexedPersistentObject*)(NativePtr)), lpszPrimaryKey);
        // Keeps this wrapper reachable until tov returns, so a finalizer-driven release cannot
        // free the native object during the call.
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    public int ReIndex()
    {
        int __ret = global::Module1.tow(((global::CDIndexedPersistentObject*)(NativePtr)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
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
            // Calling ReleaseNative directly has the same effect as the disposing branch, since
            // DisposeManaged does nothing else. The finally still runs the base Dispose if
            // releasing throws.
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
            // The size passed is that of the native CDIndexedPersistentObject, not its base.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDIndexedPersistentObject));
        }
    }
}
}

namespace DalbeZa
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe partial class CDNonIndexedPersistentObject : global::DalbeZa.CDPersistentObject
{
    
    /// <summary>
    /// Wraps a native pointer as the non-indexed subtype without checking its real type.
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
    
    /// <summary>
    /// Writes this object's fields to the record numbered nRecNo.
    /// </summary>
    public uint POWriteRec(uint nRecNo)
    {
        uint __ret = global::Module1.tox(((global::CDNonIndexedPersistentObject*)(NativePtr)), nRecNo);
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    /// <summary>
    /// Same release order as in the base class: native release first, base.Dispose always last.
    /// </summary>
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
}
}

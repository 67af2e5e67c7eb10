namespace DalbeZa
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe partial class CBAccessManager : global::DalbeZa.CDObject
{
    
    /// <summary>Creates a managed wrapper instance from a native instance of the <see cref="global::CBAccessManager"/> class.</summary>
    /// <param name="native">A native pointer of a native instance of the <see cref="global::CBAccessManager"/> class</param>
    /// <param name="ownNativeInstance">Whether the managed wrapper instance owns the native instance</param>
    public CBAccessManager(global::CBAccessManager* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
            base(((global::CDObject*)(native)), ownNativeInstance)
    {
    }
    
    /// <summary>Creates a managed wrapper instance from a native instance of the <see cref="global::CBAccessManager"/> class.</summary>
    /// <param name="native">A native pointer of a native instance of the <see cref="global::CBAccessManager"/> class</param>
    public CBAccessManager(global::CBAccessManager* native) : 
            base(((global::CDObject*)(native)))
    {
    }
    
    /// <summary>
    /// Wraps a native pointer as an access manager without checking it.
    /// </summary>
    public static new global::DalbeZa.CBAccessManager __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new global::DalbeZa.CBAccessManager(((global::CBAccessManager*)(native.ToPointer())), __ownsNativeInstance);
    }
    
    public static new global::DalbeZa.CBAccessManager __CreateInstance(global::System.IntPtr native)
    {
        return new global::DalbeZa.CBAccessManager(((global::CBAccessManager*)(native.ToPointer())));
    }
    
    private void DisposeManaged()
    {
        ReleaseNative();
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool Check(global::DalbeZa.nsAccessRightModule.AccessRightModule module, int option, global::DalbeZa.OptionAccess.Desired desiredAccess)
    {
        // All three enums are cast straight to their native forms, so their numeric values must
        // match the native definitions.
        bool __ret = global::Module1.oan(((global::CBAccessManager*)(NativePtr)), ((global::nsAccessRightModule.AccessRightModule)(module)), option, ((global::OptionAccess.Desired)(desiredAccess)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool Check(global::DalbeZa.nsAccessRightModule.AccessRightModule module, global::DalbeZa.ModuleAccess.Desired desiredAccess)
    {
        bool __ret = global::Module1.oan(((global::CBAccessManager*)(NativePtr)), ((global::nsAccessRightModule.AccessRightModule)(module)), ((global::ModuleAccess.Desired)(desiredAccess)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    /// <summary>
    /// base.Dispose runs in finally on both paths, even if the release throws.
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
                this.DisposeManaged();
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccessManager));
        }
    }
}
}

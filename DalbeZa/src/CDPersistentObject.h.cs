/*
 * Wraps a native CDPersistentObject pointer held by the CDObject base and forwards record
 * operations to Module1 routines. Each instance method casts NativePtr to the native type, calls
 * Module1, then calls GC.KeepAlive(this). That keeps the wrapper reachable until the native call
 * returns, so a finalizer-driven Dispose cannot release the native block mid-call. Disposal frees
 * the block only when the wrapper owns it, then hands off to CDObject's Dispose. Equality is
 * decided by a native comparison once both sides are non-null.
 */
namespace DalbeZa
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe partial class CDPersistentObject : global::DalbeZa.CDObject
{
    
    /// <summary>Creates a managed wrapper instance from a native instance of the <see cref="global::CDPersistentObject"/> class.</summary>
    /// <param name="native">A native pointer of a native instance of the <see cref="global::CDPersistentObject"/> class</param>
    /// <param name="ownNativeInstance">Whether the managed wrapper instance owns the native instance</param>
    public CDPersistentObject(global::CDPersistentObject* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
            base(((global::CDObject*)(native)), ownNativeInstance)
    {
    }
    
    /// <summary>Creates a managed wrapper instance from a native instance of the <see cref="global::CDPersistentObject"/> class.</summary>
    /// <param name="native">A native pointer of a native instance of the <see cref="global::CDPersistentObject"/> class</param>
    public CDPersistentObject(global::CDPersistentObject* native) : 
            base(((global::CDObject*)(native)))
    {
    }
    
    /// <summary>
    /// Hides CDObject's factory and returns this wrapper type for a raw IntPtr; the flag says
    /// whether disposal may free the block.
    /// </summary>
    public static new global::DalbeZa.CDPersistentObject __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new global::DalbeZa.CDPersistentObject(((global::CDPersistentObject*)(native.ToPointer())), __ownsNativeInstance);
    }
    
    public static new global::DalbeZa.CDPersistentObject __CreateInstance(global::System.IntPtr native)
    {
        return new global::DalbeZa.CDPersistentObject(((global::CDPersistentObject*)(native.ToPointer())));
    }
    
    private void DisposeManaged()
    {
        ReleaseNative();
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool IsValid()
    {
        bool __ret = global::Module1.tpo(((global::CDPersistentObject*)(NativePtr)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool IsNew()
    {
        bool __ret = global::Module1.tpn(((global::CDPersistentObject*)(NativePtr)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    /// <summary>Writes the record back to the company data; false when the engine refuses it.</summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool Save()
    {
        bool __ret = global::Module1.CDPersistentObject_Save(((global::CDPersistentObject*)(NativePtr)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    public void CopyFields(global::DalbeZa.CDPersistentObject pPO)
    {
        // pPO is dereferenced with no null test, so a null argument throws NullReferenceException
        // before tpm is called. This object's pointer goes first and pPO's second.
        global::CDPersistentObject* __arg0 = ((global::CDPersistentObject*)(pPO.NativePtr));
        global::Module1.tpm(((global::CDPersistentObject*)(NativePtr)), __arg0);
        global::System.GC.KeepAlive(this);
    }
    
    public uint POReadRec(uint nRecNo)
    {
        // The unsigned value from tpl is returned untouched; this wrapper gives it no meaning of
        // its own.
        uint __ret = global::Module1.tpl(((global::CDPersistentObject*)(NativePtr)), nRecNo);
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    /// <summary>
    /// Both POLockRec overloads call tpk, one without and one with a record number; the POUnLockRec
    /// pair mirrors them through tpj.
    /// </summary>
    public int POLockRec()
    {
        int __ret = global::Module1.tpk(((global::CDPersistentObject*)(NativePtr)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    public int POLockRec(uint nRecNo)
    {
        int __ret = global::Module1.tpk(((global::CDPersistentObject*)(NativePtr)), nRecNo);
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    public int POUnLockRec()
    {
        int __ret = global::Module1.tpj(((global::CDPersistentObject*)(NativePtr)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    public int POUnLockRec(uint nRecNo)
    {
        int __ret = global::Module1.tpj(((global::CDPersistentObject*)(NativePtr)), nRecNo);
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    /// <summary>Return data's record number.</summary>
    public uint GetDataRecNo()
    {
        uint __ret = global::Module1.tpi(((global::CDPersistentObject*)(NativePtr)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    /// <summary>Check the validity of an object</summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool IsValidForSave(global::DalbeZa.CDValidationErrors errors)
    {
        // The native routine takes a reference, so a null errors object is refused here with
        // ArgumentNullException before any native call.
        if (object.ReferenceEquals(errors, null))
        {
            throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
        }
        global::CDValidationErrors* __arg1 = ((global::CDValidationErrors*)(errors.NativePtr));
        bool __ret = global::Module1.tpf(((global::CDPersistentObject*)(NativePtr)), __arg1);
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    /// <summary>Check the validity of an object</summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool IsValidForSave()
    {
        // This overload calls tpf with only this object's pointer and no errors object.
        bool __ret = global::Module1.tpf(((global::CDPersistentObject*)(NativePtr)));
        global::System.GC.KeepAlive(this);
        return __ret;
    }
    
    [global::System.Runtime.CompilerServices.SpecialName()]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool op_Equality(global::DalbeZa.CDPersistentObject __op, global::DalbeZa.CDPersistentObject r)
    {
        // Null handling stays in managed code: two nulls compare equal, one null against a
        // non-null is unequal, and tpe is reached only when both sides are non-null. For example,
        // (null, null) gives true and (a, null) gives false without touching native code.
        bool __opIsNull = object.ReferenceEquals(__op, null);
        bool __rIsNull = object.ReferenceEquals(r, null);
        if (__opIsNull || __rIsNull)
        {
            return __opIsNull && __rIsNull;
        }
        global::CDPersistentObject* __arg0 = ((global::CDPersistentObject*)(__op.NativePtr));
        global::CDPersistentObject* __arg1 = ((global::CDPersistentObject*)(r.NativePtr));
        return ((bool)(global::Module1.tpe(__arg0, __arg1)));
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
        // An argument that is not a CDPersistentObject becomes null through as, and because this
        // is non-null, op_Equality returns false for it.
        return op_Equality(this, (obj as global::DalbeZa.CDPersistentObject));
    }
    
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
        // Releasing runs in try and the base Dispose in finally, so CDObject's disposal still
        // happens if freeing the native block throws.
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
                // Performs the same release that DisposeManaged performs, called directly on the
                // non-disposing path.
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
            // The size handed to Module1.delete is sizeof the native CDPersistentObject.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentObject));
        }
    }
}
}

/*
 * Wraps native prepayment records and lets managed code iterate native collections of them.
 * CBPrepayment adds no operations beyond construction and disposal. On disposal it frees owned
 * native memory before handing off to CBPrepayBase. PrepaymentEnumerator steps a native enumerator
 * through Module1 and wraps each returned record as Current. PrepaymentMarshaller lazily compiles
 * a delegate that calls CBPrepayment's single-argument factory, and another that reads a wrapper's
 * __Instance member.
 */
namespace DalbeZa {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
public partial class CBPrepayment : CBPrepayBase
{
/// <summary>
/// The pointer is cast to CBPrepayBase for the base. ownNativeInstance decides whether FreeNative
/// deletes it later.
/// </summary>
public unsafe CBPrepayment(global::CBPrepayment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
        base((global::CBPrepayBase*) native, ownNativeInstance)
    {
    }

    public unsafe CBPrepayment(global::CBPrepayment* native) : 
        base((global::CBPrepayBase*) native)
    {
    }

    /// <summary>
    /// Declared with new so the result is typed as CBPrepayment. The IntPtr must address a native
    /// CBPrepayment.
    /// </summary>
    public static new unsafe CBPrepayment __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBPrepayment((global::CBPrepayment*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBPrepayment __CreateInstance(IntPtr native)
    {
        return new CBPrepayment((global::CBPrepayment*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try {
                FreeNative();
            } finally {
                // In a finally block, so CBPrepayBase is disposed even when freeing throws.
                base.Dispose(true);
            }
        } else {
            try {
                FreeNative();
            } finally {
                base.Dispose(false);
            }
        }
    }

    /// <summary>
    /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
    /// first, so a second call frees nothing.
    /// </summary>
    private unsafe void FreeNative()
    {
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBPrepayment));
        }
    }
}
internal unsafe partial class PrepaymentEnumerator : IEnumerator<CBPrepayment>
{
    /// <summary>
    /// Always owned by this enumerator, because FreeNative frees it without an ownership check.
    /// </summary>
    public global::CBPrepayment.Enumerator* NativePtr;

    private void Destroy() {
        FreeNative();
    }

    /// <summary>
    /// Stays null until MoveNext finds a record. It becomes null again after Reset or at the end of
    /// the sequence.
    /// </summary>
    public virtual CBPrepayment Current
    {
        get; private set;
    }

    object IEnumerator.Current
    {
        get
        {
            return Current;
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            // Both branches only free the native enumerator.
            FreeNative();
        } else {
            FreeNative();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        // Finalization is suppressed once the native enumerator has been released.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Steps the native enumerator to the next record and wraps it as Current; false, with
    /// Current null, once it is past the last one.
    /// </summary>
    public bool MoveNext()
    {
        var __next = (void*) global::Module1.PrepaymentEnumerator_MoveNext(this.NativePtr);
        // A native null marks the end of the sequence. Otherwise a fresh wrapper is created
        // through the one-argument factory.
        this.Current = __next == null ? null : global::DalbeZa.CBPrepayment.__CreateInstance(new global::System.IntPtr(__next));
        global::System.GC.KeepAlive(this);
        return __next != null;
    }

    public void Reset()
    {
        // After this call, Current is null until the next MoveNext.
        global::Module1.PrepaymentEnumerator_Reset(this.NativePtr);
        this.Current = null;
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Frees the native object once. The pointer is cleared first, so a second call frees
    /// nothing.
    /// </summary>
    private unsafe void FreeNative()
    {
        if (this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBPrepayment.Enumerator));
        }
    }
}
public static class PrepaymentMarshaller
{
    private static Lazy<Func<IntPtr, CBPrepayment>> _creator;
    private static Lazy<Func<CBPrepayment, IntPtr>> _getter;

    private static Func<IntPtr, CBPrepayment> Create()
    {
        ParameterExpression native = Expression.Parameter(typeof(IntPtr), "native");
        // Matching on a single IntPtr parameter selects the factory without the ownership flag.
        MethodInfo createInstance = typeof(CBPrepayment).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
        if (createInstance == null)
        {
            // Raised on the first read of _creator.Value, not at type load.
            throw new InvalidOperationException("No __CreateInstance method");
        }
        MethodCallExpression call = Expression.Call(createInstance, native);
        return Expression.Lambda<Func<IntPtr, CBPrepayment>>(call, native).Compile();
    }

    public static unsafe CBPrepayment Create(global::CBPrepayment* native)
    {
        IntPtr ptr = new IntPtr(native);
        // The first call triggers compilation; the compiled delegate is then reused.
        return _creator.Value(ptr);
    }

    private static Func<CBPrepayment, IntPtr> Get()
    {
        ParameterExpression managed = Expression.Parameter(typeof(CBPrepayment), "managed");
        // Expression.PropertyOrField throws ArgumentException while building the delegate if no
        // __Instance member exists on CBPrepayment.
        MemberExpression instance = Expression.PropertyOrField(managed, "__Instance");
        return Expression.Lambda<Func<CBPrepayment, IntPtr>>(instance, managed).Compile();
    }

    static PrepaymentMarshaller()
    {
        // Only the Lazy holders are set up here; compilation waits until first use.
        _creator = new Lazy<Func<IntPtr, CBPrepayment>>(new Func<Func<IntPtr, CBPrepayment>>(Create));
        _getter = new Lazy<Func<CBPrepayment, IntPtr>>(new Func<Func<CBPrepayment, IntPtr>>(Get));
    }
}
}

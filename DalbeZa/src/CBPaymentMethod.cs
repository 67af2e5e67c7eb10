/*
 * Wraps native payment method records and lets managed code walk native collections of them.
 * CBPaymentMethod forwards IsDirectDebit to Module1 and frees owned native memory on Dispose.
 * PaymentMethodEnumerator holds a native enumerator pointer. Each MoveNext asks Module1 for the
 * next native record and wraps it as Current, using the single-argument __CreateInstance.
 * PaymentMethodMarshaller compiles two delegates on first use: one calls that same factory, and
 * the other reads a wrapper's __Instance member.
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
public partial class CBPaymentMethod : CDPersistentPaymentMethod
{
    // Nested types
    public enum ePaymentType
    {
        /// <summary>
        /// Numbering starts at 1, so default(ePaymentType) is 0, which names no member.
        /// </summary>
        BACS = 1,
        Cash = 2,
        Cheque = 3,
        CreditCard = 4,
        DirectDebit = 5,
        Other = 6,
        UserDefined1 = 7,
        UserDefined2 = 8,
        UserDefined3 = 9,
        UserDefined4 = 10,
        UserDefined5 = 11,
        Sips = 12
    }


/// <summary>
/// ownNativeInstance decides whether FreeNative deletes the native record on Dispose.
/// </summary>
public unsafe CBPaymentMethod(global::CBPaymentMethod* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
        base((global::CDPersistentPaymentMethod*) native, ownNativeInstance)
    {
    }

    public unsafe CBPaymentMethod(global::CBPaymentMethod* native) : 
        base((global::CDPersistentPaymentMethod*) native)
    {
    }

    public static new unsafe CBPaymentMethod __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CBPaymentMethod((global::CBPaymentMethod*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new unsafe CBPaymentMethod __CreateInstance(IntPtr native)
    {
        return new CBPaymentMethod((global::CBPaymentMethod*) native.ToPointer());
    }

    private void Destroy() {
        FreeNative();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsDirectDebit()
    {
        // The test runs on the native object. GC.KeepAlive then keeps the wrapper alive until the
        // call has returned.
        bool ret = Module1.CBPaymentMethod_IsDirectDebit((global::CBPaymentMethod*) NativePtr);
        GC.KeepAlive(this);
        return ret;
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try {
                FreeNative();
            } finally {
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBPaymentMethod));
        }
    }
}
internal unsafe partial class PaymentMethodEnumerator : IEnumerator<CBPaymentMethod>
{
    /// <summary>
    /// The enumerator always owns this pointer, because FreeNative deletes it with no ownership
    /// check. Two enumerator objects sharing one native enumerator would each try to free it.
    /// </summary>
    public global::CBPaymentMethod.Enumerator* NativePtr;

    private void Destroy() {
        FreeNative();
    }

    /// <summary>
    /// Null before the first MoveNext, after Reset, and once the sequence has ended. It is set only
    /// by MoveNext and Reset.
    /// </summary>
    public virtual CBPaymentMethod Current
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
            // Both branches free the native enumerator; the flag makes no difference here.
            FreeNative();
        } else {
            FreeNative();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        // The native enumerator is already freed at this point, so finalization is switched off.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Steps the native enumerator to the next record and wraps it as Current; false, with
    /// Current null, once it is past the last one.
    /// </summary>
    public bool MoveNext()
    {
        var __next = (void*) global::Module1.PaymentMethodEnumerator_MoveNext(this.NativePtr);
        // A new wrapper is built on every step, so each Current is a separate object, even if two
        // steps return the same native record.
        this.Current = __next == null ? null : global::DalbeZa.CBPaymentMethod.__CreateInstance(new global::System.IntPtr(__next));
        global::System.GC.KeepAlive(this);
        return __next != null;
    }

    public void Reset()
    {
        // Rewinds the native enumerator and clears Current. MoveNext must be called again before
        // Current holds a record.
        global::Module1.PaymentMethodEnumerator_Reset(this.NativePtr);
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
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBPaymentMethod.Enumerator));
        }
    }
}
public static class PaymentMethodMarshaller
{
    private static Lazy<Func<IntPtr, CBPaymentMethod>> _creator;
    private static Lazy<Func<CBPaymentMethod, IntPtr>> _getter;

    private static Func<IntPtr, CBPaymentMethod> Create()
    {
        ParameterExpression native = Expression.Parameter(typeof(IntPtr), "native");
        // The lookup asks for exactly one IntPtr parameter, which selects the one-argument factory
        // rather than the overload that takes an ownership flag.
        MethodInfo createInstance = typeof(CBPaymentMethod).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
        if (createInstance == null)
        {
            // Raised when _creator.Value is first read, not when the type is loaded.
            throw new InvalidOperationException("No __CreateInstance method");
        }
        MethodCallExpression call = Expression.Call(createInstance, native);
        // Compiling once yields a plain delegate, so later creations skip reflection.
        return Expression.Lambda<Func<IntPtr, CBPaymentMethod>>(call, native).Compile();
    }

    public static unsafe CBPaymentMethod Create(global::CBPaymentMethod* native)
    {
        IntPtr ptr = new IntPtr(native);
        // The first call compiles the factory; later calls reuse the cached delegate.
        return _creator.Value(ptr);
    }

    private static Func<CBPaymentMethod, IntPtr> Get()
    {
        ParameterExpression managed = Expression.Parameter(typeof(CBPaymentMethod), "managed");
        // If CBPaymentMethod has no property or field named __Instance, Expression.PropertyOrField
        // throws ArgumentException when the delegate is built.
        MemberExpression instance = Expression.PropertyOrField(managed, "__Instance");
        return Expression.Lambda<Func<CBPaymentMethod, IntPtr>>(instance, managed).Compile();
    }

    static PaymentMethodMarshaller()
    {
        // Only the Lazy holders are created here. Neither delegate is compiled until its Value is
        // first read.
        _creator = new Lazy<Func<IntPtr, CBPaymentMethod>>(new Func<Func<IntPtr, CBPaymentMethod>>(Create));
        _getter = new Lazy<Func<CBPaymentMethod, IntPtr>>(new Func<Func<CBPaymentMethod, IntPtr>>(Get));
    }
}
}

/*
 * Declares three opaque native handle types whose only managed code hands a pointer to a Module1
 * destroy routine. It also defines a managed enumerator over native payment records and a
 * marshaller that turns raw pointers into CBProtxPayment wrappers. The enumerator owns its native
 * counterpart: MoveNext asks the native side for the next record and wraps it, Reset rewinds it,
 * and Dispose deletes it once. The marshaller compiles its converter on first use from the type's
 * __CreateInstance(IntPtr) factory and caches it for later calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DalbeZa;
using global::System.Runtime.InteropServices;

[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeObjectFinalizer
{
    /// <summary>
    /// The pointer is reinterpreted as a NativeObjectHandle* before DestroyObjectHandle receives
    /// it; the other two structs pass their own pointer type through.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void DestroyNative(global::NativeObjectFinalizer* native)
        => Module1.DestroyObjectHandle(((global::NativeObjectHandle*)native));
}

[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeObjectDeleter
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void DestroyNative(global::NativeObjectDeleter* native)
        => Module1.DestroyObjectDeleter(native);
}

[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeObjectReleaser
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void DestroyNative(global::NativeObjectReleaser* native)
        => Module1.DestroyObjectReleaser(native);
}

namespace DalbeZa
{
    internal unsafe partial class ProtxPaymentNativeEnumerator : IEnumerator<global::DalbeZa.CBProtxPayment>
    {
        /// <summary>
        /// The enumerator owns this pointer: ReleaseNative deletes it and sets it to null.
        /// </summary>
        public global::NativeProtxPaymentEnumerator* NativePtr;

        #region IDisposable

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both values of disposing free the native enumerator the same way.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization after the release stops the runtime from running cleanup
            // again on an object that has already freed its native part.
            global::System.GC.SuppressFinalize(this);
        }

        #endregion

        #region IEnumerator

        public virtual global::DalbeZa.CBProtxPayment Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.ProtxPaymentNativeEnumerator_MoveNext(this.NativePtr);
            // A fresh wrapper is made on every step, so a Current kept from an earlier step is a
            // different object from the next one.
            this.Current = __next == null ? null : global::DalbeZa.CBProtxPayment.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.ProtxPaymentNativeEnumerator_Reset(this.NativePtr);
            // Current is cleared so that nothing stale is exposed between the rewind and the next
            // MoveNext.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeProtxPaymentEnumerator));
            }
        }

        #endregion
    }
}

namespace DalbeZa
{
    public static class ProtxPaymentMarshaller
    {
        /// <summary>
        /// Lazy defers compiling the converter until the first Create call and then reuses the same
        /// delegate. If building it throws, Lazy in its default mode rethrows that same exception
        /// on every later call.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProtxPayment>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProtxPayment>>(Create);

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBProtxPayment, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBProtxPayment, global::System.IntPtr>>(Get);

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBProtxPayment> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Picks the public static __CreateInstance overload that takes exactly one IntPtr, the
            // one without an ownership flag.
            var __selected = typeof(global::DalbeZa.CBProtxPayment).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            if (__selected is null)
                throw new InvalidOperationException("No __CreateInstance method");
            var __call = global::System.Linq.Expressions.Expression.Call(__selected, native);
            return global::System.Linq.Expressions.Expression
                .Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBProtxPayment>>(__call, native)
                .Compile();
        }

        public static unsafe global::DalbeZa.CBProtxPayment Create(global::CBProtxPayment* native)
        {
            var ptr = new IntPtr(native);
            return _creator.Value(ptr);
        }

        private static global::System.Func<global::DalbeZa.CBProtxPayment, global::System.IntPtr> Get()
        {
            var value = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBProtxPayment), "managed");
            // The getter reads the wrapper's __Instance member by name, which must be an IntPtr
            // for the lambda type to fit.
            var __fieldAccess = global::System.Linq.Expressions.Expression.PropertyOrField(value, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBProtxPayment, global::System.IntPtr>>(__fieldAccess, value).Compile();
        }
    }
}

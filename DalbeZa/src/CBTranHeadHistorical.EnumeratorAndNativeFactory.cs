/*
 * Wraps a native record cursor as a .NET enumerator of CBTranHeadHistorical and builds managed
 * wrappers from native pointers. MoveNext asks Module1 for the next native record, turns a
 * non-null pointer into Current through __CreateInstance, and signals the end with a null pointer.
 * Disposing frees the cursor's native memory. The static factory compiles, on first use, a
 * delegate that calls the same public __CreateInstance(IntPtr) overload found by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal unsafe partial class CBTranHeadHistoricalEnumerator : IEnumerator<CBTranHeadHistorical>
    {
        /// <summary>
        /// Native cursor handed to Module1 by MoveNext and Reset; null once ReleaseNative has freed
        /// it.
        /// </summary>
        public CBTranHeadHistoricalInternal* NativePtr;

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and once MoveNext has returned false.
        /// </summary>
        public virtual CBTranHeadHistorical Current { get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBTranHeadHistoricalEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBTranHeadHistorical.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper reachable until the native step and the wrapping have finished.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBTranHeadHistoricalEnumerator_Reset(this.NativePtr);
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
                // The size passed is that of the Internal struct, the type NativePtr points to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranHeadHistoricalInternal));
            }
        }
    }

    public static class CBTranHeadHistoricalNativeFactory
    {
        /// <summary>
        /// Lazy, so the reflection lookup and expression compile run only on the first Create call.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTranHeadHistorical>> _creator;
        private static Lazy<Func<CBTranHeadHistorical, IntPtr>> _getter;

        private static Func<IntPtr, CBTranHeadHistorical> Create()
        {
            ParameterExpression nativeParameter = Expression.Parameter(typeof(IntPtr), "native");
            // GetMethod without binding flags sees only public members, and Expression.Call
            // without an instance needs a static method, so __CreateInstance must be public static
            // with exactly one IntPtr parameter.
            MethodInfo createInstance = typeof(CBTranHeadHistorical).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            MethodCallExpression call = Expression.Call(createInstance, nativeParameter);
            return Expression.Lambda<Func<IntPtr, CBTranHeadHistorical>>(call, nativeParameter).Compile();
        }

        public static unsafe CBTranHeadHistorical Create(global::CBTranHeadHistorical* native)
        {
            // An exception thrown while building the delegate, such as the missing-method one, is
            // cached by Lazy and rethrown on each later call.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<CBTranHeadHistorical, IntPtr> Get()
        {
            ParameterExpression managedParameter = Expression.Parameter(typeof(CBTranHeadHistorical), "managed");
            // PropertyOrField throws ArgumentException when no __Instance member exists; the
            // lambda also needs that member to be an IntPtr.
            MemberExpression instance = Expression.PropertyOrField(managedParameter, "__Instance");
            return Expression.Lambda<Func<CBTranHeadHistorical, IntPtr>>(instance, managedParameter).Compile();
        }

        static CBTranHeadHistoricalNativeFactory()
        {
            _creator = new Lazy<Func<IntPtr, CBTranHeadHistorical>>(Create);
            _getter = new Lazy<Func<CBTranHeadHistorical, IntPtr>>(Get);
        }
    }
}

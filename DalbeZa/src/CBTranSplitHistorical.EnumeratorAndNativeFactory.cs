/*
 * Wraps a native record cursor as a .NET enumerator of CBTranSplitHistorical and turns native
 * pointers into managed wrappers. Each MoveNext call asks Module1 for the next native record and
 * wraps a non-null result as Current through __CreateInstance; a null result ends the walk.
 * Dispose frees the cursor's native memory. The static factory reflects on the public
 * __CreateInstance(IntPtr) overload and compiles a delegate calling it the first time Create runs.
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
    internal unsafe partial class CBTranSplitHistoricalEnumerator : IEnumerator<CBTranSplitHistorical>
    {
        /// <summary>
        /// Native cursor passed to Module1 by MoveNext and Reset; set to null when ReleaseNative
        /// frees it.
        /// </summary>
        public CBTranSplitHistoricalInternal* NativePtr;

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and after MoveNext returns false.
        /// </summary>
        public virtual CBTranSplitHistorical Current { get; private set; }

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
            var __next = (void*) global::Module1.CBTranSplitHistoricalEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBTranSplitHistorical.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper reachable until the native step and the wrapping are done.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBTranSplitHistoricalEnumerator_Reset(this.NativePtr);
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
                // Frees with the size of the Internal struct that NativePtr points to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranSplitHistoricalInternal));
            }
        }
    }

    public static class CBTranSplitHistoricalNativeFactory
    {
        /// <summary>
        /// Lazy, so reflection and compilation happen on the first Create call, not at type load.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTranSplitHistorical>> _creator;
        private static Lazy<Func<CBTranSplitHistorical, IntPtr>> _getter;

        private static Func<IntPtr, CBTranSplitHistorical> Create()
        {
            ParameterExpression nativeParameter = Expression.Parameter(typeof(IntPtr), "native");
            // Default GetMethod binding sees public members only, and a static call expression
            // needs a static method, so a public static __CreateInstance taking one IntPtr must
            // exist.
            MethodInfo createInstance = typeof(CBTranSplitHistorical).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            MethodCallExpression call = Expression.Call(createInstance, nativeParameter);
            return Expression.Lambda<Func<IntPtr, CBTranSplitHistorical>>(call, nativeParameter).Compile();
        }

        public static unsafe CBTranSplitHistorical Create(global::CBTranSplitHistorical* native)
        {
            // If building the delegate threw, Lazy caches that exception and each later Create
            // rethrows it.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<CBTranSplitHistorical, IntPtr> Get()
        {
            ParameterExpression managedParameter = Expression.Parameter(typeof(CBTranSplitHistorical), "managed");
            // Throws ArgumentException when the type has no __Instance member; the lambda also
            // requires the member to be an IntPtr.
            MemberExpression instance = Expression.PropertyOrField(managedParameter, "__Instance");
            return Expression.Lambda<Func<CBTranSplitHistorical, IntPtr>>(instance, managedParameter).Compile();
        }

        static CBTranSplitHistoricalNativeFactory()
        {
            _creator = new Lazy<Func<IntPtr, CBTranSplitHistorical>>(Create);
            _getter = new Lazy<Func<CBTranSplitHistorical, IntPtr>>(Get);
        }
    }
}

/*
 * Wraps a native cursor as a .NET enumerator of CBTranusage and turns native pointers into managed
 * wrappers. MoveNext asks Module1 for the next native record and wraps a non-null pointer as
 * Current through __CreateInstance; a null pointer ends the walk. Dispose frees the cursor's
 * native memory. The static factory compiles, on first use, a delegate calling the public static
 * __CreateInstance(IntPtr) overload found by reflection.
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
    internal unsafe partial class CBTranusageEnumerator : IEnumerator<CBTranusage>
    {
        /// <summary>
        /// Native cursor used by MoveNext and Reset; null after ReleaseNative has freed it.
        /// </summary>
        public CBTranusageInternal* NativePtr;

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and after MoveNext has returned false.
        /// </summary>
        public virtual CBTranusage Current { get; private set; }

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
            var __next = (void*) global::Module1.CBTranusageEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBTranusage.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper reachable until the native step and the wrapping have completed.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBTranusageEnumerator_Reset(this.NativePtr);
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
                // The size passed is that of the Internal struct NativePtr points to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranusageInternal));
            }
        }
    }

    public static class CBTranusageNativeFactory
    {
        /// <summary>
        /// Lazy, so the reflection lookup and compile are paid for only on the first Create.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTranusage>> _creator;
        private static Lazy<Func<CBTranusage, IntPtr>> _getter;

        private static Func<IntPtr, CBTranusage> Create()
        {
            ParameterExpression nativeParameter = Expression.Parameter(typeof(IntPtr), "native");
            // Default GetMethod binding sees public members only, and Expression.Call without an
            // instance needs a static method.
            MethodInfo createInstance = typeof(CBTranusage).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            MethodCallExpression call = Expression.Call(createInstance, nativeParameter);
            return Expression.Lambda<Func<IntPtr, CBTranusage>>(call, nativeParameter).Compile();
        }

        public static unsafe CBTranusage Create(global::CBTranusage* native)
        {
            // Lazy caches any exception from building the delegate and rethrows it on each later
            // call.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<CBTranusage, IntPtr> Get()
        {
            ParameterExpression managedParameter = Expression.Parameter(typeof(CBTranusage), "managed");
            // Throws ArgumentException when no __Instance member exists; the lambda needs that
            // member to be an IntPtr.
            MemberExpression instance = Expression.PropertyOrField(managedParameter, "__Instance");
            return Expression.Lambda<Func<CBTranusage, IntPtr>>(instance, managedParameter).Compile();
        }

        static CBTranusageNativeFactory()
        {
            _creator = new Lazy<Func<IntPtr, CBTranusage>>(Create);
            _getter = new Lazy<Func<CBTranusage, IntPtr>>(Get);
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class NativeChartSecondaryCategoryEnumerable: System.Collections.Generic.IEnumerable<global::DalbeZa.CBChartSecondaryCategory>
    {
        /// <summary>
        /// Raw pointer to the native enumerable handle; the release routine is what frees it, so
        /// this object owns it until disposed.
        /// </summary>
        public unsafe NativeChartSecondaryCategoryEnumerableHandle* NativePtr;

        #region ManagedFinalizer
        /// <summary>
        /// Runs from the finalizer path, so it may only release native memory and must not touch
        /// other managed objects.
        /// </summary>
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Lets a native access violation raised during release reach this method instead of
        /// tearing down the process unnoticed.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the same native references; this type holds no managed
            // disposables that would need the disposing-only branch.
            if (disposing)
            {
                ReleaseNativeRefs();
            }
            else
            {
                ReleaseNativeRefs();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Native memory is already released, so the finalizer must not run and release it a
            // second time.
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }

    internal unsafe class NativeChartSecondaryCategorySequence : global::DalbeZa.NativeChartSecondaryCategoryEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBChartSecondaryCategory>
    {
        /// <summary>
        /// The sequence handle is reinterpreted as an enumerable handle, which relies on the native
        /// sequence type starting with the enumerable layout.
        /// </summary>
        public NativeChartSecondaryCategorySequence(global::NativeChartSecondaryCategorySequenceHandle* nativePtr) : base((global::NativeChartSecondaryCategoryEnumerableHandle*)nativePtr) { }
    }

    public static class ChartSecondaryCategoryMarshaler
    {
        /// <summary>
        /// Lazy builds the compiled factory once, on first use, and shares it across threads.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>>(Create);

        /// <summary>
        /// Compiles a delegate to the static __CreateInstance(IntPtr) so later calls avoid
        /// reflection; the single-parameter overload is picked by exact signature.
        /// </summary>
        static System.Func<System.IntPtr, global::DalbeZa.CBChartSecondaryCategory> Create()
        {
            var parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var createInstanceMethod = typeof(global::DalbeZa.CBChartSecondaryCategory).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            // Fails at first use rather than at type load if the wrapper type lacks the expected
            // factory.
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var methodCallExpression = System.Linq.Expressions.Expression.Call(createInstanceMethod, parameterExpression);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>>(methodCallExpression, parameterExpression).Compile();
        }

        /// <summary>
        /// A null native pointer becomes IntPtr.Zero and is passed straight to the factory without
        /// a check.
        /// </summary>
        public static unsafe global::DalbeZa.CBChartSecondaryCategory Create(global::CBChartSecondaryCategory* native)
        {
            var returnVal = new System.IntPtr(native);
            return _creator.Value(returnVal);
        }

        static System.Lazy<System.Func<global::DalbeZa.CBChartSecondaryCategory, System.IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBChartSecondaryCategory, System.IntPtr>>(Get);

        /// <summary>
        /// Compiled accessor reading the native pointer held in the wrapper's __Instance member,
        /// field or property.
        /// </summary>
        static System.Func<global::DalbeZa.CBChartSecondaryCategory, System.IntPtr> Get()
        {
            var parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBChartSecondaryCategory), "managed");
            var fieldExpression = System.Linq.Expressions.Expression.PropertyOrField(parameterExpression, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBChartSecondaryCategory, System.IntPtr>>(fieldExpression, parameterExpression).Compile();
        }
    }

    internal partial class NativeChartSecondaryCategoryEnumerator: System.Collections.Generic.IEnumerator<global::DalbeZa.CBChartSecondaryCategory>
    {
        /// <summary>
        /// Raw pointer to the native enumerator handle, released by this object on dispose or
        /// finalization.
        /// </summary>
        public unsafe NativeChartSecondaryCategoryEnumeratorHandle* NativePtr;

        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        /// <summary>
        /// Read-only auto-property; a value can only be assigned in a constructor.
        /// </summary>
        public virtual global::DalbeZa.CBChartSecondaryCategory Current { get; }

        object System.Collections.IEnumerator.Current => Current;

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNativeRefs();
            }
            else
            {
                ReleaseNativeRefs();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class NativeNomEnumerable: System.Collections.Generic.IEnumerable<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// Raw pointer to the native nominal enumerable handle, freed by this object's release
        /// routine.
        /// </summary>
        public unsafe NativeNomEnumerableHandle* NativePtr;

        #region ManagedFinalizer
        /// <summary>
        /// Finalizer path; only native memory is released here.
        /// </summary>
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Allows corrupted-state exceptions from native release code to be observed by this
        /// method.
        /// </summary>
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

    internal unsafe class NativeNomSequence : global::DalbeZa.NativeNomEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// Reinterprets the sequence handle as an enumerable handle, relying on matching native
        /// layouts.
        /// </summary>
        public NativeNomSequence(global::NativeNomSequenceHandle* nativePtr) : base((global::NativeNomEnumerableHandle*)nativePtr) { }
    }

    public static class NomMarshaler
    {
        /// <summary>
        /// The factory delegate is compiled once, on first access, and reused for every native
        /// pointer.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBNom>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBNom>>(Create);

        static System.Func<System.IntPtr, global::DalbeZa.CBNom> Create()
        {
            var parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Requires the exact single-IntPtr overload; a missing one raises
            // InvalidOperationException on first Create call.
            var createInstanceMethod = typeof(global::DalbeZa.CBNom).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var methodCallExpression = System.Linq.Expressions.Expression.Call(createInstanceMethod, parameterExpression);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBNom>>(methodCallExpression, parameterExpression).Compile();
        }

        /// <summary>
        /// Each call makes a new wrapper, so the same native pointer yields distinct managed
        /// objects.
        /// </summary>
        public static unsafe global::DalbeZa.CBNom Create(global::CBNom* native)
        {
            var returnVal = new System.IntPtr(native);
            return _creator.Value(returnVal);
        }

        /// <summary>
        /// The getter is compiled lazily and is not used by any code here.
        /// </summary>
        static System.Lazy<System.Func<global::DalbeZa.CBNom, System.IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBNom, System.IntPtr>>(Get);

        static System.Func<global::DalbeZa.CBNom, System.IntPtr> Get()
        {
            var parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBNom), "managed");
            // PropertyOrField accepts __Instance as either a field or a property.
            var fieldExpression = System.Linq.Expressions.Expression.PropertyOrField(parameterExpression, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBNom, System.IntPtr>>(fieldExpression, parameterExpression).Compile();
        }
    }

    internal partial class NativeNomEnumerator: System.Collections.Generic.IEnumerator<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// Raw pointer to the native nominal enumerator handle.
        /// </summary>
        public unsafe NativeNomEnumeratorHandle* NativePtr;

        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        public virtual global::DalbeZa.CBNom Current { get; }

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
            // Suppresses finalization so native memory is released only once.
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}

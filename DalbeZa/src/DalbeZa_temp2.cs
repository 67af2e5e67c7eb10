/*
 * Exposes native collections of CBNom records to foreach. The enumerable holds a native pointer
 * and opens an enumerator over it. The enumerator steps the native cursor in MoveNext and wraps
 * each returned pointer as Current, stopping when the pointer is null. The sequence adds a count
 * and an index lookup on the same pointer. The marshaler compiles, on first use, a delegate that
 * turns a raw pointer into a CBNom through __CreateInstance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class NativeNomEnumerable: System.Collections.Generic.IEnumerable<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// Keeps the pointer as given, with no ownership flag, so ReleaseNativeRefs frees any
        /// non-null pointer.
        /// </summary>
        public unsafe NativeNomEnumerable(global::NativeNomEnumerableHandle* native)
        {
            this.NativePtr = native;
        }

        public unsafe NativeNomEnumerableHandle* NativePtr;

        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        /// <summary>
        /// Forwards to the generic GetEnumerator, so a non-generic foreach also opens its own
        /// native enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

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

        /// <summary>
        /// Frees the native pointer, then SuppressFinalize skips finalization, since nothing is
        /// left to release.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeRefs()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeNomEnumerableHandle));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBNom> GetEnumerator()
        {
            // Casts the native result to the enumerator handle type. KeepAlive keeps this
            // collection reachable until the native call has returned.
            var __ret = new global::DalbeZa.NativeNomEnumerator((global::NativeNomEnumeratorHandle*) global::Module1.NativeNomEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        #endregion
    }

    internal unsafe class NativeNomSequence : global::DalbeZa.NativeNomEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// Stores the sequence handle in the base as an enumerable handle, so GetCount, Index and
        /// enumeration share one pointer.
        /// </summary>
        public NativeNomSequence(global::NativeNomSequenceHandle* nativePtr) : base((global::NativeNomEnumerableHandle*)nativePtr) { }

        /// <summary>
        /// The count comes from native code on every call and is not stored.
        /// </summary>
        public unsafe int GetCount()
        {
            int __ret = global::Module1.NativeNomSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBNom Index(int iIndex)
        {
            // iIndex is passed on unchecked, and a null native result is returned as null instead
            // of a wrapper.
            var __native = (void*) global::Module1.NativeNomSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.CBNom.__CreateInstance(new global::System.IntPtr(__native));
        }
    }

    public static class NomMarshaler
    {
        /// <summary>
        /// Lazy defers the reflection and compilation in Create() to the first Create(native) call.
        /// The compiled delegate is then reused for every later call.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBNom>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBNom>>(Create);

        /// <summary>
        /// Looks up the public static __CreateInstance(IntPtr) on CBNom and compiles a direct call
        /// to it. Throws InvalidOperationException if the overload is absent.
        /// </summary>
        static System.Func<System.IntPtr, global::DalbeZa.CBNom> Create()
        {
            var parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var createInstanceMethod = typeof(global::DalbeZa.CBNom).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var methodCallExpression = System.Linq.Expressions.Expression.Call(createInstanceMethod, parameterExpression);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBNom>>(methodCallExpression, parameterExpression).Compile();
        }

        /// <summary>
        /// Example: for a pointer p this returns CBNom.__CreateInstance(new IntPtr(p)) through the
        /// cached delegate.
        /// </summary>
        public static unsafe global::DalbeZa.CBNom Create(global::CBNom* native)
        {
            var returnVal = new System.IntPtr(native);
            return _creator.Value(returnVal);
        }

        static System.Lazy<System.Func<global::DalbeZa.CBNom, System.IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBNom, System.IntPtr>>(Get);

        /// <summary>
        /// Compiles a reader for the property or field named __Instance on a CBNom. If no such
        /// member exists, Expression.PropertyOrField throws when _getter.Value is first read.
        /// </summary>
        static System.Func<global::DalbeZa.CBNom, System.IntPtr> Get()
        {
            var parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBNom), "managed");
            var fieldExpression = System.Linq.Expressions.Expression.PropertyOrField(parameterExpression, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBNom, System.IntPtr>>(fieldExpression, parameterExpression).Compile();
        }
    }

    internal partial class NativeNomEnumerator: System.Collections.Generic.IEnumerator<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// Keeps the native cursor without an ownership flag, so ReleaseNativeRefs frees it
        /// whenever it is non-null.
        /// </summary>
        public unsafe NativeNomEnumerator(global::NativeNomEnumeratorHandle* native)
        {
            this.NativePtr = native;
        }

        public unsafe NativeNomEnumeratorHandle* NativePtr;

        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset and once the records are used up.
        /// </summary>
        public virtual global::DalbeZa.CBNom Current { get; private set; }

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

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            // Replaces Current on every call; a null native pointer ends the walk. Example: over
            // one record, MoveNext returns true, then false with Current null.
            var __next = (void*) global::Module1.NativeNomEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBNom.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            // Clears Current after the native reset, so a stale record is not reported until
            // MoveNext runs again.
            global::Module1.NativeNomEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeRefs()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeNomEnumeratorHandle));
            }
        }
        #endregion
    }
}

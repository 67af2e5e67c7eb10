/*
 * Lets managed code walk native collections of chart secondary category records with foreach. The
 * enumerable holds a native pointer and opens an enumerator over it. The enumerator steps the
 * native cursor in MoveNext and wraps each returned pointer as Current, treating null as the end.
 * The sequence adds a count and an index lookup on the same pointer. The marshaler builds, on
 * first use, a compiled delegate that turns a raw pointer into a wrapper through __CreateInstance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class NativeChartSecondaryCategoryEnumerable: System.Collections.Generic.IEnumerable<global::DalbeZa.CBChartSecondaryCategory>
    {
        /// <summary>
        /// Stores the pointer with no ownership flag, so ReleaseNativeRefs frees it whenever it is
        /// non-null.
        /// </summary>
        public unsafe NativeChartSecondaryCategoryEnumerable(global::NativeChartSecondaryCategoryEnumerableHandle* native)
        {
            this.NativePtr = native;
        }

        public unsafe NativeChartSecondaryCategoryEnumerableHandle* NativePtr;

        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        /// <summary>
        /// The non-generic form forwards to the generic GetEnumerator, so both open a fresh native
        /// enumerator.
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
        /// SuppressFinalize comes after the release, once the native pointer is already freed and
        /// cleared.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeChartSecondaryCategoryEnumerableHandle));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBChartSecondaryCategory> GetEnumerator()
        {
            // The native result is cast to the enumerator handle type. GC.KeepAlive keeps this
            // collection reachable until that call has returned.
            var __ret = new global::DalbeZa.NativeChartSecondaryCategoryEnumerator((global::NativeChartSecondaryCategoryEnumeratorHandle*) global::Module1.NativeChartSecondaryCategoryEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        #endregion
    }

    internal unsafe class NativeChartSecondaryCategorySequence : global::DalbeZa.NativeChartSecondaryCategoryEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBChartSecondaryCategory>
    {
        /// <summary>
        /// Casts the sequence handle to the enumerable handle and stores it in the base, so
        /// enumeration, count and index all use one pointer.
        /// </summary>
        public NativeChartSecondaryCategorySequence(global::NativeChartSecondaryCategorySequenceHandle* nativePtr) : base((global::NativeChartSecondaryCategoryEnumerableHandle*)nativePtr) { }

        /// <summary>
        /// Asks native code for the count on each call; nothing is cached.
        /// </summary>
        public unsafe int GetCount()
        {
            int __ret = global::Module1.NativeChartSecondaryCategorySequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBChartSecondaryCategory Index(int iIndex)
        {
            // iIndex goes to native code unchecked, and a null result comes back as null rather
            // than as a wrapper, so callers must handle a missing record.
            var __native = (void*) global::Module1.NativeChartSecondaryCategorySequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.CBChartSecondaryCategory.__CreateInstance(new global::System.IntPtr(__native));
        }
    }

    public static class ChartSecondaryCategoryMarshaler
    {
        /// <summary>
        /// The factory runs on the first Create(native) call, not at type load. Lazy then reuses
        /// the compiled delegate, and in its default mode it rethrows a factory failure on every
        /// later access.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>>(Create);

        /// <summary>
        /// Finds the public static __CreateInstance(IntPtr) by reflection and compiles a call to
        /// it, so later conversions skip reflection. Throws InvalidOperationException when no such
        /// overload exists.
        /// </summary>
        static System.Func<System.IntPtr, global::DalbeZa.CBChartSecondaryCategory> Create()
        {
            var parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var createInstanceMethod = typeof(global::DalbeZa.CBChartSecondaryCategory).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var methodCallExpression = System.Linq.Expressions.Expression.Call(createInstanceMethod, parameterExpression);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>>(methodCallExpression, parameterExpression).Compile();
        }

        /// <summary>
        /// Example: a pointer p becomes new IntPtr(p), and the cached delegate returns
        /// CBChartSecondaryCategory.__CreateInstance of that IntPtr.
        /// </summary>
        public static unsafe global::DalbeZa.CBChartSecondaryCategory Create(global::CBChartSecondaryCategory* native)
        {
            var returnVal = new System.IntPtr(native);
            return _creator.Value(returnVal);
        }

        static System.Lazy<System.Func<global::DalbeZa.CBChartSecondaryCategory, System.IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBChartSecondaryCategory, System.IntPtr>>(Get);

        /// <summary>
        /// Builds a compiled reader for the member named __Instance on a wrapper.
        /// Expression.PropertyOrField throws if no such property or field exists, and that error
        /// surfaces on the first access to _getter.Value.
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
        /// Stores the native cursor with no ownership flag, so ReleaseNativeRefs frees it whenever
        /// it is non-null.
        /// </summary>
        public unsafe NativeChartSecondaryCategoryEnumerator(global::NativeChartSecondaryCategoryEnumeratorHandle* native)
        {
            this.NativePtr = native;
        }

        public unsafe NativeChartSecondaryCategoryEnumeratorHandle* NativePtr;

        #region ManagedFinalizer
        private void FinalizerBody()
        {
            ReleaseNativeRefs();
        }

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBChartSecondaryCategory Current { get; private set; }

        /// <summary>
        /// Returns the same wrapper as the generic Current, null included.
        /// </summary>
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
            // The native step yields the next record's pointer or null. Current is replaced on
            // every call, so a wrapper read earlier does not change. Example: over two records the
            // calls return true, true, then false with Current null.
            var __next = (void*) global::Module1.NativeChartSecondaryCategoryEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBChartSecondaryCategory.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            // Current is cleared after the native reset so it cannot show a record from before the
            // reset; the next MoveNext sets it again.
            global::Module1.NativeChartSecondaryCategoryEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeChartSecondaryCategoryEnumeratorHandle));
            }
        }
        #endregion
    }
}

/*
 * Exposes a native enumerator over CBContactHistoryContactMajorType records through the .NET
 * IEnumerator interface. MoveNext asks Module1 for the next native record and wraps it through the
 * one-argument __CreateInstance. Reset rewinds the native side and clears Current. The enumerator
 * frees the native enumerator it points to when disposed, and a null NativePtr afterwards makes
 * further disposal a no-op. A companion static marshaler compiles, on first use, a delegate that
 * calls __CreateInstance, so raw native pointers can be turned into wrappers without repeated
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace DalbeZa
{
    // Enumerator class
    internal unsafe partial class CBContactHistoryContactMajorTypeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBContactHistoryContactMajorType>
    {
        /// <summary>
        /// Must point at a live native enumerator before MoveNext or Reset runs. DisposeNative
        /// deletes it and resets it to null.
        /// </summary>
        public CBContactHistoryContactMajorTypeEnumeratorNative* NativePtr;

        private void Destruct()
        {
            this.DisposeNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) {
                // Both branches do the same work; the disposing flag does not change what is
                // released.
                this.DisposeNative();
            }
            else
            {
                this.DisposeNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            // The native enumerator has just been freed, so the finalizer is suppressed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Null until MoveNext first returns true, and null again after Reset or once the sequence
        /// ends.
        /// </summary>
        public virtual global::DalbeZa.CBContactHistoryContactMajorType Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => Current;

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Example: with one native record, the first call yields its pointer, so Current is
            // set and true is returned. The second call yields null, so Current becomes null and
            // false is returned.
            var __next = (void*) global::Module1.CBContactHistoryContactMajorTypeEnumerator_MoveNext(this.NativePtr);
            // Each call makes a new wrapper, so Current never holds the same object across two
            // steps.
            this.Current = __next == null ? null : global::DalbeZa.CBContactHistoryContactMajorType.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator alive until the native step and the wrapping are complete.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBContactHistoryContactMajorTypeEnumerator_Reset(this.NativePtr);
            // Current is cleared after the native rewind, so a stale record is not visible until
            // MoveNext runs again.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryContactMajorTypeEnumeratorNative));
            }
        }
    }

    /// <summary>
    /// Turns native CBContactHistoryContactMajorType pointers into managed wrappers through a
    /// delegate that is compiled lazily and then reused.
    /// </summary>
    public static class CBContactHistoryContactMajorTypeMarshaler
    {
        /// <summary>
        /// Create here binds to the parameterless overload, the only one whose signature fits the
        /// factory. Lazy calls it once, on the first Value access.
        /// </summary>
        private static readonly System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBContactHistoryContactMajorType>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBContactHistoryContactMajorType>>(Create);
        private static System.Func<System.IntPtr, global::DalbeZa.CBContactHistoryContactMajorType> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Asking for a single IntPtr parameter excludes the overload that also takes an
            // ownership flag. A missing method raises InvalidOperationException, which Lazy then
            // caches and rethrows.
            var advanceMethod = typeof(global::DalbeZa.CBContactHistoryContactMajorType).GetMethod("__CreateInstance",
                new[] { typeof(System.IntPtr) });
            if (advanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(advanceMethod, native);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBContactHistoryContactMajorType>>(call, native)
                .Compile();
        }

        public unsafe static global::DalbeZa.CBContactHistoryContactMajorType Create(global::CBContactHistoryContactMajorType* native)
        {
            var ret = new System.IntPtr(native);
            // A null pointer is passed through unchecked, as IntPtr.Zero.
            return _creator.Value(ret);
        }

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBContactHistoryContactMajorType, System.IntPtr>> _getter =
            new System.Lazy<System.Func<global::DalbeZa.CBContactHistoryContactMajorType, System.IntPtr>>(Get);
        private static System.Func<global::DalbeZa.CBContactHistoryContactMajorType, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBContactHistoryContactMajorType),
                "managed");
            // __Instance is resolved by name when Get runs. An absent property or field makes
            // Expression throw ArgumentException.
            var get = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBContactHistoryContactMajorType, System.IntPtr>>(get, managed).Compile();
        }
    }
}

/*
 * Adapts a native enumerator over CBContactHistoryContactOutcome records to IEnumerator. MoveNext
 * calls Module1 to advance and wraps the returned pointer through the one-argument
 * __CreateInstance. Reset rewinds natively and clears Current. The native enumerator NativePtr
 * points to is deleted on disposal, and the pointer is then nulled so repeat calls do nothing. A
 * static marshaler beside it compiles, once and on demand, a delegate that maps native record
 * pointers to managed wrappers.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace DalbeZa
{
    // Enumerator class
    internal unsafe partial class CBContactHistoryContactOutcomeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBContactHistoryContactOutcome>
    {
        /// <summary>
        /// Must reference a live native enumerator before MoveNext or Reset is called.
        /// DisposeNative deletes it and sets it to null.
        /// </summary>
        public CBContactHistoryContactOutcomeEnumeratorNative* NativePtr;

        private void Destruct()
        {
            this.DisposeNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) {
                // Both branches release the native enumerator identically; the disposing flag only
                // mirrors the usual pattern.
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
            // Finalization is suppressed because the native memory has just been freed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Null before the first successful MoveNext, after Reset, and once the native side returns
        /// null.
        /// </summary>
        public virtual global::DalbeZa.CBContactHistoryContactOutcome Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => Current;

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Example: if the native side has three records, calls one to three return true with
            // Current wrapping each record in turn. Call four returns false and Current is null.
            var __next = (void*) global::Module1.CBContactHistoryContactOutcomeEnumerator_MoveNext(this.NativePtr);
            // A new wrapper is allocated every step. Code comparing Current by reference across
            // steps or after Reset sees different objects.
            this.Current = __next == null ? null : global::DalbeZa.CBContactHistoryContactOutcome.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native call has finished and Current is
            // set.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBContactHistoryContactOutcomeEnumerator_Reset(this.NativePtr);
            // Current is cleared once the native side rewinds, so it cannot expose a record from
            // before the reset.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryContactOutcomeEnumeratorNative));
            }
        }
    }

    /// <summary>
    /// Maps native CBContactHistoryContactOutcome pointers to managed wrappers through a compiled
    /// delegate cached in a Lazy field.
    /// </summary>
    public static class CBContactHistoryContactOutcomeMarshaler
    {
        /// <summary>
        /// Create binds to the parameterless overload, which is the one matching the factory
        /// delegate. Lazy invokes it on the first Value access only.
        /// </summary>
        private static readonly System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBContactHistoryContactOutcome>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBContactHistoryContactOutcome>>(Create);
        private static System.Func<System.IntPtr, global::DalbeZa.CBContactHistoryContactOutcome> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // The single IntPtr parameter selects the one-argument __CreateInstance. If none
            // exists, the InvalidOperationException is cached by Lazy and thrown on each later
            // call.
            var advanceMethod = typeof(global::DalbeZa.CBContactHistoryContactOutcome).GetMethod("__CreateInstance",
                new[] { typeof(System.IntPtr) });
            if (advanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(advanceMethod, native);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBContactHistoryContactOutcome>>(call, native)
                .Compile();
        }

        public unsafe static global::DalbeZa.CBContactHistoryContactOutcome Create(global::CBContactHistoryContactOutcome* native)
        {
            var ret = new System.IntPtr(native);
            // No null check is made; a null pointer becomes IntPtr.Zero for __CreateInstance.
            return _creator.Value(ret);
        }

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBContactHistoryContactOutcome, System.IntPtr>> _getter =
            new System.Lazy<System.Func<global::DalbeZa.CBContactHistoryContactOutcome, System.IntPtr>>(Get);
        private static System.Func<global::DalbeZa.CBContactHistoryContactOutcome, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBContactHistoryContactOutcome),
                "managed");
            // The __Instance member is found by name when Get runs. Expression throws
            // ArgumentException if it is absent.
            var get = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBContactHistoryContactOutcome, System.IntPtr>>(get, managed).Compile();
        }
    }
}

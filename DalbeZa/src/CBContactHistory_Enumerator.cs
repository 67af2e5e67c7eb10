/*
 * Presents a native enumerator over CBContactHistory records as an IEnumerator of managed
 * wrappers. The constructor stores the native pointer, and MoveNext and Reset forward it to
 * Module1. Each returned record pointer is wrapped through CBContactHistory.__CreateInstance.
 * Disposal deletes the native enumerator once and nulls the pointer. A static helper class
 * compiles, on first use, a delegate from native CBContactHistory pointers to wrappers, built from
 * an expression tree over __CreateInstance.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace DalbeZa
{
    // Enumerator class
    internal unsafe partial class CBContactHistoryEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBContactHistory>
    {
        /// <summary>
        /// The enumerator takes over the pointer: disposal deletes it through Module1.delete, so
        /// the caller must not free it separately.
        /// </summary>
        public CBContactHistoryEnumerator(global::CBContactHistoryEnumeratorNative* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Cleared by DisposeNative. MoveNext and Reset pass it to native code as is, so they need
        /// it to still be set.
        /// </summary>
        public CBContactHistoryEnumeratorNative* NativePtr;

        private void Destruct()
        {
            this.DisposeNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) {
                // The native enumerator is freed on both paths; the flag makes no difference here.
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
            // The native enumerator is already deleted, so the finalizer is suppressed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Null until MoveNext returns true, and null again after Reset or at the end of the
        /// sequence.
        /// </summary>
        public virtual global::DalbeZa.CBContactHistory Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => Current;

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Example: for an empty native sequence, the first call already returns null, so
            // MoveNext returns false and Current stays null.
            var __next = (void*) global::Module1.CBContactHistoryEnumerator_MoveNext(this.NativePtr);
            // A new CBContactHistory wrapper is made on each step through the one-argument
            // __CreateInstance, so ownership follows that constructor's default.
            this.Current = __next == null ? null : global::DalbeZa.CBContactHistory.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native step has returned and its result
            // has been wrapped.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBContactHistoryEnumerator_Reset(this.NativePtr);
            // Current is cleared after the native rewind, so MoveNext must be called before
            // Current is read again.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryEnumeratorNative));
            }
        }
    }

    /// <summary>
    /// Builds managed CBContactHistory wrappers from native pointers through a delegate compiled
    /// once and cached in a Lazy field.
    /// </summary>
    public static class CBContactHistoryExtension
    {
        /// <summary>
        /// The method group Create resolves to the parameterless overload matching the factory
        /// signature. Lazy runs it on the first access of Value.
        /// </summary>
        private static readonly System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBContactHistory>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBContactHistory>>(Create);
        private static System.Func<System.IntPtr, global::DalbeZa.CBContactHistory> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Asking for one IntPtr parameter picks the overload without an ownership flag. If it
            // is missing, Lazy caches the InvalidOperationException and rethrows it on later
            // calls.
            var advanceMethod = typeof(global::DalbeZa.CBContactHistory).GetMethod("__CreateInstance",
                new[] { typeof(System.IntPtr) });
            if (advanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(advanceMethod, native);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBContactHistory>>(call, native)
                .Compile();
        }

        public unsafe static global::DalbeZa.CBContactHistory Create(global::CBContactHistory* native)
        {
            var ret = new System.IntPtr(native);
            // The pointer is not checked for null; a null pointer is passed on as IntPtr.Zero.
            return _creator.Value(ret);
        }

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBContactHistory, System.IntPtr>> _getter =
            new System.Lazy<System.Func<global::DalbeZa.CBContactHistory, System.IntPtr>>(Get);
        private static System.Func<global::DalbeZa.CBContactHistory, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBContactHistory),
                "managed");
            // __Instance is resolved by name when Get runs. If the type lacks that member,
            // Expression throws ArgumentException.
            var get = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBContactHistory, System.IntPtr>>(get, managed).Compile();
        }
    }
}

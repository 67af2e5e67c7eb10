/*
 * Wraps a native enumerator over CBContactHist records as a .NET IEnumerator, and adds a static
 * helper that turns native record pointers into managed wrappers. MoveNext and Reset forward to
 * Module1 calls on NativePtr. Each record pointer the native side returns is wrapped through
 * CBContactHist.__CreateInstance. Disposal deletes the native enumerator through Module1.delete,
 * so NativePtr has to point at a live native enumerator before MoveNext is called and must not be
 * used after Dispose. The marshaler builds its pointer-to-wrapper delegate once, on first use,
 * from a compiled expression tree.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace DalbeZa
{
    // Enumerator class
    internal unsafe partial class CBContactHistEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBContactHist>
    {
        /// <summary>
        /// Pointer to the native enumerator this object frees on disposal. Every native call passes
        /// it unchanged, and DisposeNative sets it to null.
        /// </summary>
        public CBContactHistEnumeratorNative* NativePtr;

        private void Destruct()
        {
            this.DisposeNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The native enumerator is freed on either path, so the flag does not change what is
            // released.
            if (disposing) {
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
            // The native memory is already released here, so finalization is suppressed for this
            // object.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and once MoveNext has returned false.
        /// </summary>
        public virtual global::DalbeZa.CBContactHist Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => Current;

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // For a native sequence of two records, the first two calls return their pointers and
            // true. The third call gets null, leaves Current null and returns false.
            var __next = (void*) global::Module1.CBContactHistEnumerator_MoveNext(this.NativePtr);
            // A new wrapper is built on every step. After a Reset, the same native record read
            // again gives a distinct wrapper object.
            this.Current = __next == null ? null : global::DalbeZa.CBContactHist.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native call has returned and its result is
            // wrapped.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBContactHistEnumerator_Reset(this.NativePtr);
            // Clearing Current stops it from naming a record the native side has rewound past.
            // MoveNext must run again before Current is read.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistEnumeratorNative));
            }
        }
    }

    /// <summary>
    /// Converts native CBContactHist pointers to managed wrappers through a delegate that is
    /// compiled once and cached in a Lazy field.
    /// </summary>
    public static class CBContactHistMarshaler
    {
        /// <summary>
        /// The method group Create binds to the parameterless overload, the only one that matches
        /// the factory's signature. Lazy runs it on the first access of Value, so the reflection
        /// and compile work happens once.
        /// </summary>
        private static readonly System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBContactHist>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBContactHist>>(Create);
        private static System.Func<System.IntPtr, global::DalbeZa.CBContactHist> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // The parameter array selects the one-argument IntPtr overload of __CreateInstance. If
            // that overload is absent, Lazy caches the thrown exception and rethrows it on every
            // later Create call.
            var advanceMethod = typeof(global::DalbeZa.CBContactHist).GetMethod("__CreateInstance",
                new[] { typeof(System.IntPtr) });
            if (advanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(advanceMethod, native);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBContactHist>>(call, native)
                .Compile();
        }

        public unsafe static global::DalbeZa.CBContactHist Create(global::CBContactHist* native)
        {
            var ret = new System.IntPtr(native);
            // A null pointer is not checked here; it reaches __CreateInstance as IntPtr.Zero.
            return _creator.Value(ret);
        }

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBContactHist, System.IntPtr>> _getter =
            new System.Lazy<System.Func<global::DalbeZa.CBContactHist, System.IntPtr>>(Get);
        private static System.Func<global::DalbeZa.CBContactHist, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBContactHist),
                "managed");
            // The member named __Instance is looked up when Get runs. Expression throws
            // ArgumentException if the type has no such property or field.
            var get = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBContactHist, System.IntPtr>>(get, managed).Compile();
        }
    }
}

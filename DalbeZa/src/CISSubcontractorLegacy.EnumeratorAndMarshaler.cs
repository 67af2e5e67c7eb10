/*
 * Gives managed code iteration over native legacy subcontractor records and conversion between
 * those records and CBCISSubcontractorLegacy wrappers. LegacySubcontractorEnumerator owns a native
 * cursor that MoveNext advances through Module1, wrapping each record it returns. Reset rewinds
 * the cursor, and Dispose deletes it once. LegacySubcontractorMarshaler defers building its
 * pointer-to-wrapper and wrapper-to-pointer delegates until they are first needed.
 */
using static System.Runtime.InteropServices.Marshal;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
namespace DalbeZa
{
    internal unsafe partial class LegacySubcontractorEnumerator : IEnumerator<CBCISSubcontractorLegacy>
    {
        /// <summary>
        /// Native cursor, assigned from outside this class. It is passed unchecked to MoveNext and
        /// Reset, and cleared by Release.
        /// </summary>
        public LegacySubcontractorEnumeratorNative* NativePtr;
        private void Destroy()
        {
            Release();
        }
        public virtual CBCISSubcontractorLegacy Current { get; private set; }
        object IEnumerator.Current => Current;
        /// <summary>
        /// Whatever disposing says, the cursor is released in the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                Release();
            else
            {
                Release();
            }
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
            // A non-null result becomes the new Current and gives true. Null marks the end:
            // Current is cleared and false is returned. For records a and b, three calls give
            // true, true, false.
            var __next = (void*) global::Module1.LegacySubcontractorEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCISSubcontractorLegacy.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // The native cursor is rewound, and Current goes back to null as before the first
            // MoveNext.
            global::Module1.LegacySubcontractorEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes using the size of the native cursor type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::LegacySubcontractorEnumeratorNative));
            }
        }
    }
    public static unsafe class LegacySubcontractorMarshaler
    {
        /// <summary>
        /// The delegate is built on the first call to Create. Lazy's default mode builds it only
        /// once across threads, and it keeps rethrowing a failure from the builder.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, CBCISSubcontractorLegacy>> _creator;
        private static Func<global::System.IntPtr, CBCISSubcontractorLegacy> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof (global::System.IntPtr),
                "native");
            // Only methods declared on CBCISSubcontractorLegacy itself are found for static
            // lookups under default flags, so the derived factory is the one bound. If it is
            // absent, InvalidOperationException is thrown.
            var method = typeof(CBCISSubcontractorLegacy).GetMethod("__CreateInstance",
            new[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var expr = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<Func<global::System.IntPtr, CBCISSubcontractorLegacy>>(expr, native).Compile();
        }
        /// <summary>
        /// The pointer is wrapped in an IntPtr and passed through the cached delegate. Null is not
        /// filtered and arrives as IntPtr.Zero.
        /// </summary>
        public static CBCISSubcontractorLegacy Create(global::CBCISSubcontractorLegacy* native)
        {
            var ret = new global::System.IntPtr(native);
            return _creator.Value(ret);
        }
        private static Lazy<Func<CBCISSubcontractorLegacy, global::System.IntPtr>> _getter;
        private static Func<CBCISSubcontractorLegacy, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof (CBCISSubcontractorLegacy),
                "managed");
            // Binds to the __Instance member on the wrapper type, and throws while building if
            // that member is missing.
            var param = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<CBCISSubcontractorLegacy, global::System.IntPtr>>(param, managed).Compile();
        }
        static LegacySubcontractorMarshaler()
        {
            _creator = new Lazy<Func<global::System.IntPtr, CBCISSubcontractorLegacy>>(Create);
            _getter = new Lazy<Func<CBCISSubcontractorLegacy, global::System.IntPtr>>(Get);
        }
    }
}

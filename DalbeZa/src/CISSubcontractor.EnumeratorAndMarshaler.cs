/*
 * Gives managed code iteration over native subcontractor records and a way to wrap and unwrap
 * them. SubcontractorEnumerator holds a native cursor: MoveNext asks Module1 for the next record
 * and wraps it as a CBCISSubcontractor, Reset rewinds it, and Dispose frees it.
 * SubcontractorMarshaler compiles two delegates on first use: one calls the wrapper's
 * __CreateInstance(IntPtr), and one reads its __Instance pointer.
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
    internal unsafe partial class SubcontractorEnumerator : IEnumerator<CBCISSubcontractor>
    {
        /// <summary>
        /// Cursor pointer, assigned from outside this class. MoveNext and Reset pass it on without
        /// a null check, and it becomes null once the enumerator is disposed.
        /// </summary>
        public SubcontractorEnumeratorNative* NativePtr;
        private void Destroy()
        {
            Release();
        }
        public virtual CBCISSubcontractor Current { get; private set; }
        object IEnumerator.Current => Current;
        /// <summary>
        /// Both branches free the native cursor in the same way, so Dispose() and a call with
        /// disposing false end alike.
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
            // With a single record r, the first call returns r, so Current wraps r and the method
            // returns true. The next call returns null, so Current becomes null and the method
            // returns false.
            var __next = (void*) global::Module1.SubcontractorEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCISSubcontractor.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor. Setting Current to null restores the state before the
            // first MoveNext.
            global::Module1.SubcontractorEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::SubcontractorEnumeratorNative));
            }
        }
    }
    public static unsafe class SubcontractorMarshaler
    {
        /// <summary>
        /// Compiled on the first Create call. Lazy with a factory runs it once, thread-safely, and
        /// caches any exception it throws.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, CBCISSubcontractor>> _creator;
        private static Func<global::System.IntPtr, CBCISSubcontractor> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof (global::System.IntPtr),
                "native");
            // Default binding flags do not search static members of base types, so this binds to
            // the __CreateInstance(IntPtr) declared on CBCISSubcontractor itself. If none exists,
            // the exception below is thrown.
            var method = typeof(CBCISSubcontractor).GetMethod("__CreateInstance",
            new[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var expr = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<Func<global::System.IntPtr, CBCISSubcontractor>>(expr, native).Compile();
        }
        /// <summary>
        /// No null filter here: a null pointer becomes IntPtr.Zero and is handed to
        /// __CreateInstance as is.
        /// </summary>
        public static CBCISSubcontractor Create(global::CBCISSubcontractor* native)
        {
            var ret = new global::System.IntPtr(native);
            return _creator.Value(ret);
        }
        private static Lazy<Func<CBCISSubcontractor, global::System.IntPtr>> _getter;
        private static Func<CBCISSubcontractor, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof (CBCISSubcontractor), "managed");
            // __Instance is resolved on the wrapper type when the tree is built, and this throws
            // if the member is absent.
            var param = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<CBCISSubcontractor, global::System.IntPtr>>(param, managed).Compile();
        }
        static SubcontractorMarshaler()
        {
            _creator = new Lazy<Func<global::System.IntPtr, CBCISSubcontractor>>(Create);
            _getter = new Lazy<Func<CBCISSubcontractor, global::System.IntPtr>>(Get);
        }
    }
}

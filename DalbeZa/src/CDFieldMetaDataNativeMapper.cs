/*
 * Turns raw native metadata pointers into managed CDFieldMetaData wrappers and walks a native
 * enumerator of them. The mapper builds, once and on first use, a compiled delegate that calls the
 * wrapper's static __CreateInstance(IntPtr), and a second one that reads its __Instance member
 * back out. The enumerator owns a native pointer. MoveNext and Reset call into Module1 with it,
 * and each step wraps the returned record. Dispose or the finalizer free it through avlg, which
 * clears the field so the free happens only once.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public static class CDFieldMetaDataNativeMapper
    {
        /// <summary>
        /// Lazy builds the delegate on the first read of Value and is thread-safe by default. The
        /// method group binds to the parameterless Create, the only overload that matches
        /// Func&lt;Func&lt;...&gt;&gt;.
        /// </summary>
        static Lazy<Func<IntPtr, DalbeZa.MetaData.CDFieldMetaData>> _creator = new Lazy<Func<IntPtr, DalbeZa.MetaData.CDFieldMetaData>>(Create);
        static Lazy<Func<DalbeZa.MetaData.CDFieldMetaData, IntPtr>> _getter = new Lazy<Func<DalbeZa.MetaData.CDFieldMetaData, IntPtr>>(Get);

        unsafe static Func<IntPtr, DalbeZa.MetaData.CDFieldMetaData> Create()
        {
            var p = Expression.Parameter(typeof(IntPtr), "native");
            var c = typeof(DalbeZa.MetaData.CDFieldMetaData).GetMethod("__CreateInstance",
                new Type[] { typeof(global::System.IntPtr) });

            // A missing factory shows up here, at the first Create(pointer) call. Lazy in its
            // default mode caches the exception, so later calls rethrow it.
            if (c == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var call = Expression.Call(c, new Expression[] { p });
            // Compiling the expression tree lets each later wrap run as a direct call instead of a
            // reflection Invoke.
            return Expression.Lambda<Func<IntPtr, DalbeZa.MetaData.CDFieldMetaData>>(call, new ParameterExpression[] { p }).Compile();
        }

        public unsafe static DalbeZa.MetaData.CDFieldMetaData Create(global::MetaData.CDFieldMetaData* native)
        {
            var ptr = new IntPtr(native);
            return _creator.Value(ptr);
        }

        static Func<DalbeZa.MetaData.CDFieldMetaData, IntPtr> Get()
        {
            var p = Expression.Parameter(typeof(DalbeZa.MetaData.CDFieldMetaData), "managed");
            // PropertyOrField matches a property or field named __Instance and throws at build
            // time if neither exists.
            var call = Expression.PropertyOrField(p, "__Instance");
            return Expression.Lambda<Func<DalbeZa.MetaData.CDFieldMetaData, IntPtr>>(call,
                new ParameterExpression[] { p }).Compile();
        }
    }

    internal partial class CDFieldMetaDataEnumerator : IEnumerator<DalbeZa.MetaData.CDFieldMetaData>
    {
        public unsafe CDFieldMetaDataEnumerator(global::NativeCDFieldMetaDataEnumerator* native)
        {
            this.NativePtr = native;
        }

        public unsafe NativeCDFieldMetaDataEnumerator* NativePtr;

        private void DisposeNative()
        {
            avlg();
        }

        public virtual DalbeZa.MetaData.CDFieldMetaData Current { get; private set; }

        object System.Collections.IEnumerator.Current => Current;

        #region Finalizer

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                avlg();
            }
            else
            {
                avlg();
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="CDFieldMetaDataEnumerator"/> class.
        /// </summary>
        ~CDFieldMetaDataEnumerator()
        {
            Dispose(disposing: false);
        }

        #endregion

        public void Dispose()
        {
            Dispose(disposing: true);
            // Skips the finalizer; its free would do nothing anyway, because avlg has already set
            // NativePtr to null.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.CDFieldMetaDataEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.MetaData.CDFieldMetaData.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this object reachable until the native call returns, so the finalizer cannot
            // free NativePtr while Module1 is still using it.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.CDFieldMetaDataEnumerator_Reset(this.NativePtr);
            // Current stays null until the next MoveNext.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void avlg()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCDFieldMetaDataEnumerator));
            }
        }
    }
}

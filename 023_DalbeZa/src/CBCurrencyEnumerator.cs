using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    internal unsafe partial class CBCurrencyEnumerator : IEnumerator<CBCurrency>
    {
        /// <summary>
        /// Raw pointer to the native record; it stays valid only until DisposeNative releases it.
        /// </summary>
        public global::CBCurrencyNative* NativePtr;

        /// <summary>
        /// Read-only auto-property, so its value is fixed when the enumerator is constructed.
        /// </summary>
        virtual public CBCurrency Current
        {
            get;
        }
        
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Lets a corrupted-state exception from native teardown reach this frame instead of
        /// bypassing it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.DisposeNative();
        }
        
        /// <summary>
        /// Native memory is released here, so the finalizer is suppressed to avoid a second
        /// release.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Mirrors the other marshalers: the lambdas are compiled once and cached, so reflection runs
    /// only on first use.
    /// </summary>
    public static unsafe class CBCurrencyNativeMarshaler
    {
        private static Lazy<Func<System.IntPtr, CBCurrency>> _creator;
        private static Lazy<Func<CBCurrency, System.IntPtr>> _getter;
        
        private static Func<System.IntPtr, CBCurrency> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            // Throws at first use, not at type load, if CBCurrency lacks a static
            // __CreateInstance(IntPtr).
            var method = typeof(CBCurrency).GetMethod("__CreateInstance", new System.Type[]{ typeof(System.IntPtr)});
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            var create = Expression.Call(method, native);
            
            return Expression.Lambda<Func<System.IntPtr, CBCurrency>>(create, native).Compile();
        }
        
        public static CBCurrency Create(global::CBCurrency* native)
        {
            var ___native_1 = new System.IntPtr(native);
            return _creator.Value(___native_1);
        }
        
        private static Func<CBCurrency, System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBCurrency), "managed");
            // PropertyOrField resolves __Instance by name, so renaming that member breaks this
            // getter when it is first built.
            var field = Expression.PropertyOrField(managed, "__Instance");
            
            return Expression.Lambda<Func<CBCurrency, System.IntPtr>>(field, managed).Compile();
        }

        static CBCurrencyNativeMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBCurrency>>(new Func<Func<System.IntPtr, CBCurrency>>(Create));
            _getter = new Lazy<Func<CBCurrency, System.IntPtr>>(new Func<Func<CBCurrency, System.IntPtr>>(Get));
        }
    }
}

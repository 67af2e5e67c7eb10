/*
 * Lets managed code step through native currency records with IEnumerator, wrapping each native
 * record address as a CBCurrency. MoveNext and Reset pass NativePtr to native functions and keep
 * Current in step with them. Dispose frees the native enumerator once through DisposeNative. The
 * marshaler compiles two delegates on first use: one wraps a pointer through
 * CBCurrency.__CreateInstance, and the other reads a wrapper's __Instance member.
 */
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
        /// Native enumerator that MoveNext and Reset drive and DisposeNative frees; it is null
        /// after disposal.
        /// </summary>
        public global::CBCurrencyNative* NativePtr;

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        virtual public CBCurrency Current
        {
            get; private set;
        }
        
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// The disposing flag is not read, so both paths free the native enumerator the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.DisposeNative();
        }
        
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native step returns the next record's address, or null past the end; the void*
            // cast allows the null test and the IntPtr wrap below.
            var __next = (void*) global::Module1.CBCurrencyEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCurrency.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this object reachable until the native call and the wrap finish, so the
            // collector cannot treat it as dead while NativePtr is in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // After the native rewind, Current is cleared so it reads null again until the next
            // MoveNext.
            global::Module1.CBCurrencyEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCurrencyNative));
            }
        }
    }

    public static unsafe class CBCurrencyNativeMarshaler
    {
        private static Lazy<Func<System.IntPtr, CBCurrency>> _creator;
        private static Lazy<Func<CBCurrency, System.IntPtr>> _getter;
        
        /// <summary>
        /// Compiles native =&gt; CBCurrency.__CreateInstance(native); GetMethod picks the static
        /// overload with exactly one IntPtr parameter.
        /// </summary>
        private static Func<System.IntPtr, CBCurrency> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            var method = typeof(CBCurrency).GetMethod("__CreateInstance", new System.Type[]{ typeof(System.IntPtr)});
            // Thrown on the first _creator.Value read; Lazy caches the exception, so every later
            // Create call throws it again.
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
            // Accepts either a property or a field named __Instance; Expression throws
            // ArgumentException while building if neither exists.
            var field = Expression.PropertyOrField(managed, "__Instance");
            
            return Expression.Lambda<Func<CBCurrency, System.IntPtr>>(field, managed).Compile();
        }

        /// <summary>
        /// Only stores the factories; nothing compiles until a Value is first read.
        /// </summary>
        static CBCurrencyNativeMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBCurrency>>(new Func<Func<System.IntPtr, CBCurrency>>(Create));
            _getter = new Lazy<Func<CBCurrency, System.IntPtr>>(new Func<Func<CBCurrency, System.IntPtr>>(Get));
        }
    }
}

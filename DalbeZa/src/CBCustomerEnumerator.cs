/*
 * Lets managed code step through native customer records with IEnumerator, wrapping each returned
 * address as a CBCustomer. MoveNext and Reset call native functions with NativePtr and keep
 * Current matching the cursor. Dispose deletes the native enumerator once. The marshaler compiles,
 * on first use, a call to CBCustomer.__CreateInstance(IntPtr) and a reader for a wrapper's
 * __Instance member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    internal unsafe partial class CBCustomerEnumerator : IEnumerator<CBCustomer>
    {
        /// <summary>
        /// Native cursor used by MoveNext and Reset and freed by DisposeNative, which then sets it
        /// to null.
        /// </summary>
        public global::CBCustomerNative* NativePtr;

        virtual public CBCustomer Current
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
        /// Both disposal paths do the same native free; the flag has no effect.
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
            // A null result ends the walk; otherwise it is the address of the next native record.
            var __next = (void*) global::Module1.CBCustomerEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCustomer.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            // True only when a record was wrapped, so a true return always comes with a non-null
            // Current.
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor; Current is then cleared to the before-first-step state.
            global::Module1.CBCustomerEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            // The null check turns a second Dispose into a no-op.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomerNative));
            }
        }
    }

    public static unsafe class CBCustomerNativeMarshaler
    {
        private static Lazy<Func<System.IntPtr, CBCustomer>> _creator;
        private static Lazy<Func<CBCustomer, System.IntPtr>> _getter;
        
        /// <summary>
        /// Compiles native =&gt; CBCustomer.__CreateInstance(native) so each later call skips
        /// reflection.
        /// </summary>
        private static Func<System.IntPtr, CBCustomer> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            var method = typeof(CBCustomer).GetMethod("__CreateInstance", new System.Type[]{ typeof(System.IntPtr)});
            // Raised from the first _creator.Value read and cached by Lazy, so it recurs on every
            // Create call.
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            var create = Expression.Call(method, native);
            
            return Expression.Lambda<Func<System.IntPtr, CBCustomer>>(create, native).Compile();
        }
        
        public static CBCustomer Create(global::CBCustomer* native)
        {
            var ___native_1 = new System.IntPtr(native);
            return _creator.Value(___native_1);
        }
        
        private static Func<CBCustomer, System.IntPtr> Get()
        {
            // PropertyOrField resolves __Instance as a property or a field and throws while
            // building if it finds neither.
            var managed = Expression.Parameter(typeof(CBCustomer), "managed");
            var field = Expression.PropertyOrField(managed, "__Instance");
            
            return Expression.Lambda<Func<CBCustomer, System.IntPtr>>(field, managed).Compile();
        }

        /// <summary>
        /// Only wraps the factories in Lazy; compilation waits for first use.
        /// </summary>
        static CBCustomerNativeMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBCustomer>>(new Func<Func<System.IntPtr, CBCustomer>>(Create));
            _getter = new Lazy<Func<CBCustomer, System.IntPtr>>(new Func<Func<CBCustomer, System.IntPtr>>(Get));
        }
    }
}

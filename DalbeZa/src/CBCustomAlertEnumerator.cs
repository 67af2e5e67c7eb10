/*
 * Lets managed code step through native custom-alert records with IEnumerator, turning each native
 * address into a CBCustomAlert wrapper. MoveNext and Reset pass NativePtr to native functions and
 * update Current to match. Dispose releases the native enumerator once. The marshaler lazily
 * compiles a delegate that wraps an IntPtr through CBCustomAlert.__CreateInstance and one that
 * reads a wrapper's __Instance member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    internal unsafe partial class CBCustomAlertEnumerator : IEnumerator<CBCustomAlert>
    {
        /// <summary>
        /// Native enumerator passed to every native step and reset; DisposeNative sets it to null
        /// when it frees it.
        /// </summary>
        public global::CBCustomAlertNative* NativePtr;

        virtual public CBCustomAlert Current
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
        /// Ignores disposing; freeing the native enumerator is the whole cleanup either way.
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
            // A null return marks the end of the records; any other value is a record address.
            var __next = (void*) global::Module1.CBCustomAlertEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCustomAlert.__CreateInstance(new global::System.IntPtr(__next));
            // Holds this object alive across the native call so NativePtr stays valid until the
            // step completes.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBCustomAlertEnumerator_Reset(this.NativePtr);
            this.Current = null;
            // Same reachability guard as in MoveNext, after the native rewind.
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
                // The delete size is that of the native enumerator struct, the type NativePtr
                // points to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomAlertNative));
            }
        }
    }

    public static unsafe class CBCustomAlertNativeMarshaler
    {
        private static Lazy<Func<System.IntPtr, CBCustomAlert>> _creator;
        private static Lazy<Func<CBCustomAlert, System.IntPtr>> _getter;
        
        private static Func<System.IntPtr, CBCustomAlert> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            var method = typeof(CBCustomAlert).GetMethod("__CreateInstance", new System.Type[]{ typeof(System.IntPtr)});
            // Raised lazily from the first Create call; Lazy keeps and rethrows the exception on
            // every later call.
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            var create = Expression.Call(method, native);
            
            return Expression.Lambda<Func<System.IntPtr, CBCustomAlert>>(create, native).Compile();
        }
        
        public static CBCustomAlert Create(global::CBCustomAlert* native)
        {
            var ___native_1 = new System.IntPtr(native);
            // The first call compiles the delegate; later calls reuse it.
            return _creator.Value(___native_1);
        }
        
        private static Func<CBCustomAlert, System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBCustomAlert), "managed");
            // Compiles a reader for the wrapper's __Instance property or field; a missing member
            // fails when the expression is built.
            var field = Expression.PropertyOrField(managed, "__Instance");
            
            return Expression.Lambda<Func<CBCustomAlert, System.IntPtr>>(field, managed).Compile();
        }

        /// <summary>
        /// Wiring only; each expression is built the first time its Lazy value is read.
        /// </summary>
        static CBCustomAlertNativeMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBCustomAlert>>(new Func<Func<System.IntPtr, CBCustomAlert>>(Create));
            _getter = new Lazy<Func<CBCustomAlert, System.IntPtr>>(new Func<Func<CBCustomAlert, System.IntPtr>>(Get));
        }
    }
}

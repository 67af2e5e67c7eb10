/*
 * Wraps a native verb-result object and an enumerator over such objects for managed code. It also
 * builds cached delegates that turn a native pointer into a wrapper and read a wrapper's
 * __Instance back. The wrapper passes its pointer, cast to the base native type, to the base
 * class. On disposal it frees the native memory through Module1.delete when it owns that memory,
 * then lets the base finish. The enumerator drives the native MoveNext and Reset through Module1
 * and wraps each pointer they return with the one-argument __CreateInstance.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace DalbeZa
{
    public partial class CBVerbResult : CDPersistentVerbResult
    {
        /// <summary>
        /// Passes the pointer, cast to the base native type, and the ownership flag to the base
        /// class; when the flag is true, disposal frees the native object.
        /// </summary>
        unsafe public CBVerbResult(global::CBVerbResult* native,
            [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentVerbResult*) native, ownNativeInstance)
        {
        }

        unsafe public CBVerbResult(global::CBVerbResult* native)
            : base((global::CDPersistentVerbResult*) native)
        {
        }
        
        /// <summary>
        /// The pointer is only reinterpreted as the native type, with no null check, and the
        /// ownership flag goes straight to the constructor.
        /// </summary>
        public static unsafe DalbeZa.CBVerbResult __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBVerbResult(
                (global::CBVerbResult*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Hides the base factory of the same signature, so the result is typed as this class;
        /// ownership is left to the base one-argument constructor.
        /// </summary>
        public static unsafe new DalbeZa.CBVerbResult __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBVerbResult(
                (global::CBVerbResult*) native.ToPointer());
        }

        unsafe private void __Cleanup_0()
        {
            __DisposeCallback_0();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both paths free the native object first and call base.Dispose in a finally, so the
            // base still runs its cleanup if freeing throws.
            if (!disposing)
            {
                try
                {
                    __Cleanup_0();
                }
                finally
                {
                    base.Dispose(disposing);
                }
                return;
            }
            try
            {
                __Cleanup_0();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __DisposeCallback_0()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVerbResult));
            }
        }
    }

    internal unsafe partial class CBVerbResultEnumerator : global::System.Collections.Generic.IEnumerator<DalbeZa.CBVerbResult>
    {
        /// <summary>
        /// Handle to the native enumerator; MoveNext and Reset pass it to Module1, and disposal
        /// frees it and sets it to null.
        /// </summary>
        unsafe public global::CBVerbResultEnumeratorNative* NativePtr;

        private void __Cleanup_0()
        {
            __DisposeCallback_0();
        }

        public virtual DalbeZa.CBVerbResult Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(
            [MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            __Cleanup_0();
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBVerbResultEnumerator_MoveNext(this.NativePtr);
            // A null result ends the walk; otherwise the record is wrapped with the one-argument
            // factory, so each step yields a new wrapper object.
            this.Current = __next == null ? null : global::DalbeZa.CBVerbResult.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native call has returned, so it is not
            // collected while its pointer is in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBVerbResultEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __DisposeCallback_0()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBVerbResultEnumeratorNative));
            }
        }
    }

    public static unsafe class CBVerbResultMarshaller
    {
        /// <summary>
        /// Lazy compiles the delegate on first Value access and reuses it afterwards; the
        /// parameterless Create overload is the one chosen as its factory.
        /// </summary>
        private static Lazy<Func<IntPtr, CBVerbResult>> _creator = new Lazy<Func<IntPtr, CBVerbResult>>(Create);

        unsafe private static Func<IntPtr, CBVerbResult> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            // Reflection finds the public static __CreateInstance declared on this type that takes
            // a single IntPtr; if there is none, the first call to Create(pointer) throws.
            var method = typeof(DalbeZa.CBVerbResult).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, CBVerbResult>>(call, native).Compile();
        }

        public static CBVerbResult Create(global::CBVerbResult* native)
        {
             // A null pointer is passed on as IntPtr.Zero.
             var __ptr = new IntPtr((void*)native);
            return _creator.Value(__ptr);
        }

        private static Lazy<Func<CBVerbResult, global::System.IntPtr>> _getter = new Lazy<Func<CBVerbResult, global::System.IntPtr>>(Get);

        private static Func<CBVerbResult, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBVerbResult), "managed");
            // Reads the member named __Instance on the given wrapper; the expression is built and
            // compiled when _getter.Value is first read.
            var field = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBVerbResult, global::System.IntPtr>>(field, managed).Compile();
        }
    }
}

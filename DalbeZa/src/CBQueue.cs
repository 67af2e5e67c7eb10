/*
 * Wraps a native CBQueue on top of the CDPersistentQueue wrapper and provides an enumerator and a
 * converter for it. Dispose frees the native queue through __Release, only when the wrapper owns
 * it, and then runs the base cleanup. QueueEnumerator steps a native enumerator and wraps each
 * returned pointer as a new CBQueue. QueueConverter compiles, on first use, a delegate that calls
 * the one-IntPtr __CreateInstance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    /// <summary>Implementation for CBQueue</summary>
    public unsafe partial class CBQueue : DalbeZa.CDPersistentQueue
    {
        /// <summary>
        /// The ownership flag decides whether __Release frees the native queue at disposal.
        /// </summary>
        public CBQueue(global::CBQueue* native, bool ownNativeInstance)
            : base((global::CDPersistentQueue*) native, ownNativeInstance)
        {
        }
        
        public CBQueue(global::CBQueue* native)
            : base((global::CDPersistentQueue*) native)
        {
        }
        
        /// <summary>
        /// Reinterprets the IntPtr without checking it; a zero IntPtr is passed on as a null
        /// pointer.
        /// </summary>
        public new static CBQueue __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBQueue((global::CBQueue*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBQueue __CreateInstance(global::System.IntPtr native)
        {
            return new CBQueue((global::CBQueue*) native.ToPointer());
        }
        
        /// <summary>
        /// Only forwards to __Release, which frees the native queue if this wrapper owns it.
        /// </summary>
        private void __ExceptionCheck()
        {
            __Release();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches release first and then call the base Dispose with the same flag; the
            // finally keeps the base cleanup running even if the free throws.
            if (A_0)
            {
                try
                {
                    __Release();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                __Release();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBQueue));
            }
        }
        
    }
    internal partial class QueueEnumerator : global::System.Collections.Generic.IEnumerator<DalbeZa.CBQueue>
    {
        /// <summary>
        /// Native enumerator used by MoveNext and Reset; __ReleaseNative frees it and sets it to
        /// null.
        /// </summary>
        public unsafe NativeQueue* NativePtr;

        private void __ExceptionCheck()
        {
            __ReleaseNative();
        }
        
        /// <summary>
        /// Null before the first MoveNext, after Reset and after MoveNext returns false.
        /// </summary>
        public virtual DalbeZa.CBQueue Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Ignores the flag and frees only the native enumerator, never the CBQueue wrappers
            // already handed out.
            __ReleaseNative();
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
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.QueueEnumerator_MoveNext(this.NativePtr);
            // Each non-null step creates a fresh wrapper, so two steps never share a Current
            // object.
            this.Current = __next == null ? null : global::DalbeZa.CBQueue.__CreateInstance(new global::System.IntPtr(__next));
            // Holds this enumerator alive until the native call has returned, so NativePtr stays
            // valid for the call.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.QueueEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __ReleaseNative()
        {
            // No ownership check here: a native enumerator held by this object is always freed.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeQueue));
            }
        }
        
    }
    public static class QueueConverter
    {
        private static global::System.Lazy<global::System.Func<IntPtr, CBQueue>> _creator;
        private static global::System.Lazy<global::System.Func<CBQueue, IntPtr>> _getter;
        
        /// <summary>
        /// Compiles a call to the public one-IntPtr __CreateInstance. If that overload is missing,
        /// Lazy caches the exception and rethrows it on each later Create.
        /// </summary>
        private static global::System.Func<IntPtr, CBQueue> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(DalbeZa.CBQueue).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (method == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var invokeExpr = global::System.Linq.Expressions.Expression.Call(method, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<IntPtr, CBQueue>>(invokeExpr, param0).Compile();
        }
        
        public static unsafe CBQueue Create(global::CBQueue* native)
        {
            var __arg0 = new global::System.IntPtr(native);
            // The delegate is compiled on the first call and reused after that.
            return _creator.Value(__arg0);
        }
        
        private static global::System.Func<CBQueue, IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBQueue), "managed");
            // Building this fails if CBQueue has no __Instance property or field.
            var propertyExpr = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBQueue, IntPtr>>(propertyExpr, param0).Compile();
        }
        
        static QueueConverter()
        {
            // Nothing is compiled here; each Lazy runs its builder the first time its Value is
            // read.
            _creator = new global::System.Lazy<global::System.Func<IntPtr, CBQueue>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBQueue, IntPtr>>(Get);
        }
    }
}

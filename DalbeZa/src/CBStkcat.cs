/*
 * Wraps a native CBStkcat object as a managed subclass of CDPersistentStkcat, and supplies an
 * enumerator and a marshaller for it. Both constructors reinterpret the native pointer as the base
 * native type and hand it to the base constructor; the two-argument constructor also passes
 * whether this wrapper owns the native memory. Dispose frees the native object, when it is owned,
 * before the base class disposes. StkcatEnumerator steps a native iterator and wraps each record
 * through the one-argument __CreateInstance, and StkcatMarshaller reaches the same factory through
 * a compiled delegate.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class CBStkcat : global::DalbeZa.CDPersistentStkcat
    {
        
        /// <summary>
        /// ownNativeInstance decides whether ReleaseInstance frees the native object; pass false
        /// for memory that something else frees.
        /// </summary>
        public CBStkcat(global::CBStkcat* native, bool ownNativeInstance) : 
                base(((global::CDPersistentStkcat*)(native)), ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Leaves the ownership flag to the single-argument base constructor.
        /// </summary>
        public CBStkcat(global::CBStkcat* native) : 
                base(((global::CDPersistentStkcat*)(native)))
        {
        }
        
        /// <summary>
        /// Hides the base factory of the same name so callers get a CBStkcat; for example,
        /// __CreateInstance(p, true) yields a wrapper that frees p when disposed.
        /// </summary>
        public static new global::DalbeZa.CBStkcat __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBStkcat(((global::CBStkcat*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static new global::DalbeZa.CBStkcat __CreateInstance(System.IntPtr native)
        {
            return new global::DalbeZa.CBStkcat(((global::CBStkcat*)(native.ToPointer())));
        }
        
        private void DestroyInstance()
        {
            ReleaseInstance();
        }
        
        /// <summary>
        /// With disposing true, the return inside try still runs base.Dispose(true) in finally and
        /// skips the second block. With false, the native object is released and
        /// base.Dispose(false) follows. The finally blocks run base disposal even if releasing
        /// throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                try {
                    this.ReleaseInstance();
                    return;
                }
                finally {
                    base.Dispose(true);
                }
            }
            try {
                this.ReleaseInstance();
            }
            finally {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size handed over is that of the native CBStkcat struct, not of its base.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStkcat));
            }
        }
    }
    
    internal unsafe partial class StkcatEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBStkcat>
    {
        /// <summary>
        /// Raw native iterator pointer; it is null once released.
        /// </summary>
        public StkcatNativeIterator* NativePtr;
        
        private void DestroyInstance()
        {
            ReleaseInstance();
        }

        /// <summary>
        /// Null until a step succeeds, after Reset and past the end.
        /// </summary>
        public virtual global::DalbeZa.CBStkcat Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both branches do the same release, so the native iterator is freed whichever way Dispose
        /// is reached.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.ReleaseInstance();
            }
            else {
                this.ReleaseInstance();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.StkcatEnumerator_MoveNext(this.NativePtr);
            // Each step builds a new wrapper, so a Current taken earlier is not overwritten by
            // later steps.
            this.Current = __next == null ? null : global::DalbeZa.CBStkcat.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Current is cleared so it never shows a record from before the rewind.
            global::Module1.StkcatEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseInstance()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::StkcatNativeIterator));
            }
        }
    }
    
    public static unsafe class StkcatMarshaller
    {
        private static global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.CBStkcat>> _creator;
        
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBStkcat,System.IntPtr>> _getter;
        
        static StkcatMarshaller()
        {
            // Only wraps the factories; compilation waits for the first read of Value.
            _creator = new global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.CBStkcat>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBStkcat,System.IntPtr>>(Get);
        }
        
        private static global::System.Func<System.IntPtr,global::DalbeZa.CBStkcat> Create()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Reflection.MethodInfo method;
            System.Type[] types;
            System.Linq.Expressions.ParameterExpression parameter;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            types = new System.Type[] {
                    typeof(System.IntPtr)};
            // CBStkcat has two public __CreateInstance overloads; the exact IntPtr-only signature
            // selects the one without the ownership flag.
            method = typeof(global::DalbeZa.CBStkcat).GetMethod("__CreateInstance", types);
            if ((method == null)) {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            System.Linq.Expressions.MethodCallExpression call;
            call = System.Linq.Expressions.Expression.Call(method, parameter);
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            // Compiling is the costly step; after it, each conversion is a plain delegate call.
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<System.IntPtr, global::DalbeZa.CBStkcat>>(call, expressions).Compile();
        }
        
        public static global::DalbeZa.CBStkcat Create(global::CBStkcat* native)
        {
            System.IntPtr __instance;
            __instance = new System.IntPtr(native);
            // The first call here triggers the compile through Lazy.Value; later calls reuse the
            // delegate.
            return _creator.Value(__instance);
        }
        
        private static global::System.Func<global::DalbeZa.CBStkcat,System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Linq.Expressions.ParameterExpression parameter;
            System.Linq.Expressions.MemberExpression property;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBStkcat), "managed");
            // Throws when the wrapper type has no __Instance member; the lambda also needs that
            // member to be an IntPtr.
            property = System.Linq.Expressions.Expression.PropertyOrField(parameter, "__Instance");
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBStkcat,System.IntPtr>>(property, expressions).Compile();
        }
    }
}

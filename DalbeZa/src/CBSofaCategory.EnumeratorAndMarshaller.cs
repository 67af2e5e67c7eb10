/*
 * Turns a native iterator into a managed IEnumerator of CBSofaCategory wrappers, and turns native
 * CBSofaCategory pointers into wrappers. SofaCategoryEnumerator holds the raw iterator pointer.
 * MoveNext and Reset drive that pointer through Module1, and ReleaseInstance gives it back to
 * Module1.delete. SofaCategoryMarshaller compiles, on first use, one delegate that calls
 * CBSofaCategory.__CreateInstance(IntPtr) and another that reads a wrapper's __Instance member.
 * Those delegates live in static Lazy fields, so every caller shares one compiled copy.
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
    
    internal unsafe partial class SofaCategoryEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSofaCategory>
    {
        /// <summary>
        /// Raw native iterator pointer that MoveNext and Reset pass to Module1; it is null once
        /// ReleaseInstance has freed it.
        /// </summary>
        public SofaCategoryNativeIterator* NativePtr;
        
        private void DestroyInstance()
        {
            ReleaseInstance();
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset and at the end; otherwise it holds a new
        /// wrapper made by the latest successful step.
        /// </summary>
        public virtual global::DalbeZa.CBSofaCategory Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both branches release the native iterator, so it is freed whatever the flag is; the null
        /// check in ReleaseInstance makes later calls do nothing.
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
            // Over two native records, calls one and two return their pointers and call three
            // returns null, which ends the loop.
            var __next = (void*) global::Module1.SofaCategoryEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBSofaCategory.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this object reachable until the native call above has returned, so it is not
            // collected while NativePtr is in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.SofaCategoryEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::SofaCategoryNativeIterator));
            }
        }
    }
    
    public static unsafe class SofaCategoryMarshaller
    {
        /// <summary>
        /// Filled by the parameterless Create on the first read of Value; Lazy's default mode runs
        /// that factory at most once, even when several threads read Value for the first time
        /// together.
        /// </summary>
        private static global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.CBSofaCategory>> _creator;
        
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBSofaCategory,System.IntPtr>> _getter;
        
        static SofaCategoryMarshaller()
        {
            // The method group Create binds to the parameterless overload, because Lazy wants a
            // factory that returns the Func; nothing is compiled here.
            _creator = new global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.CBSofaCategory>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSofaCategory,System.IntPtr>>(Get);
        }
        
        private static global::System.Func<System.IntPtr,global::DalbeZa.CBSofaCategory> Create()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Reflection.MethodInfo method;
            System.Type[] types;
            System.Linq.Expressions.ParameterExpression parameter;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            types = new System.Type[] {
                    typeof(System.IntPtr)};
            // The exact one-IntPtr signature picks that overload among public methods. If none
            // exists, the throw below comes out on first use, and Lazy rethrows the same exception
            // on every later read.
            method = typeof(global::DalbeZa.CBSofaCategory).GetMethod("__CreateInstance", types);
            if ((method == null)) {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            System.Linq.Expressions.MethodCallExpression call;
            // A Call with no target object requires __CreateInstance to be static.
            call = System.Linq.Expressions.Expression.Call(method, parameter);
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<System.IntPtr, global::DalbeZa.CBSofaCategory>>(call, expressions).Compile();
        }
        
        public static global::DalbeZa.CBSofaCategory Create(global::CBSofaCategory* native)
        {
            System.IntPtr __instance;
            __instance = new System.IntPtr(native);
            return _creator.Value(__instance);
        }
        
        private static global::System.Func<global::DalbeZa.CBSofaCategory,System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Linq.Expressions.ParameterExpression parameter;
            System.Linq.Expressions.MemberExpression property;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBSofaCategory), "managed");
            property = System.Linq.Expressions.Expression.PropertyOrField(parameter, "__Instance");
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSofaCategory,System.IntPtr>>(property, expressions).Compile();
        }
    }
}

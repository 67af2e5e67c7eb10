/*
 * Lets managed code foreach over a native CBStocktran collection and converts native CBStocktran
 * pointers into wrappers. StocktranEnumerable holds the collection pointer. Each GetEnumerator
 * call asks Module1 for a native iterator and hands it to a new StocktranEnumerator, which then
 * owns it. The enumerator steps that iterator, wraps each record through
 * CBStocktran.__CreateInstance, and frees the iterator through Module1.delete when disposed.
 * StocktranMarshaller reaches the same factory, and a wrapper's __Instance member, through
 * delegates compiled once and cached in static Lazy fields.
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
    
    internal unsafe partial class StocktranEnumerable : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBStocktran>
    {
        /// <summary>
        /// Native collection pointer; GetEnumerator reads it, and ReleaseInstance frees it and sets
        /// it to null.
        /// </summary>
        public StocktranNativeCollection* NativePtr;
        
        private void DestroyInstance()
        {
            ReleaseInstance();
        }
        
        /// <summary>
        /// Non-generic enumeration goes through the typed GetEnumerator, so both paths get a native
        /// iterator of their own.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        
        /// <summary>
        /// The flag does not change the work: both branches release the collection, and a repeat
        /// call finds a null pointer and does nothing.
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
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseInstance()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size handed over is that of the native collection struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::StocktranNativeCollection));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBStocktran> GetEnumerator()
        {
            // Each call asks Module1 for its own iterator and wraps it in a new enumerator;
            // foreach disposes that enumerator at the end of the loop.
            var __ret = new global::DalbeZa.StocktranEnumerator((global::StocktranNativeIterator*) global::Module1.StocktranEnumerable_GetEnumerator(this.NativePtr));
            // Keeps the collection reachable until the native call that reads NativePtr has
            // returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
    
    internal unsafe partial class StocktranEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBStocktran>
    {
        /// <summary>
        /// Takes the native iterator as its own: ReleaseInstance later frees it with
        /// Module1.delete.
        /// </summary>
        public StocktranEnumerator(global::StocktranNativeIterator* native)
        {
            this.NativePtr = native;
        }

        public StocktranNativeIterator* NativePtr;
        
        private void DestroyInstance()
        {
            ReleaseInstance();
        }

        /// <summary>
        /// Null before the first step, after Reset and once the end is reached; otherwise it holds
        /// the wrapper from the latest step.
        /// </summary>
        public virtual global::DalbeZa.CBStocktran Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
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
            // The native call returns the next record pointer or null; for one record, the first
            // call returns it and the second returns null.
            var __next = (void*) global::Module1.StocktranEnumerator_MoveNext(this.NativePtr);
            // A fresh wrapper per step, built with the one-argument __CreateInstance.
            this.Current = __next == null ? null : global::DalbeZa.CBStocktran.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Clearing Current stops a record from before the rewind from showing until the next
            // MoveNext.
            global::Module1.StocktranEnumerator_Reset(this.NativePtr);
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
                // Freed with the size of the native iterator struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::StocktranNativeIterator));
            }
        }
    }
    
    public static unsafe class StocktranMarshaller
    {
        private static global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.CBStocktran>> _creator;
        
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBStocktran,System.IntPtr>> _getter;
        
        static StocktranMarshaller()
        {
            // The method groups bind to the parameterless Create and Get, which return the
            // delegates that Lazy needs.
            _creator = new global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.CBStocktran>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBStocktran,System.IntPtr>>(Get);
        }
        
        private static global::System.Func<System.IntPtr,global::DalbeZa.CBStocktran> Create()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Reflection.MethodInfo method;
            System.Type[] types;
            System.Linq.Expressions.ParameterExpression parameter;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            types = new System.Type[] {
                    typeof(System.IntPtr)};
            // Exact one-IntPtr lookup; if it fails, the exception comes out of the first Create
            // call and Lazy rethrows it on every later one.
            method = typeof(global::DalbeZa.CBStocktran).GetMethod("__CreateInstance", types);
            if ((method == null)) {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            System.Linq.Expressions.MethodCallExpression call;
            call = System.Linq.Expressions.Expression.Call(method, parameter);
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<System.IntPtr, global::DalbeZa.CBStocktran>>(call, expressions).Compile();
        }
        
        public static global::DalbeZa.CBStocktran Create(global::CBStocktran* native)
        {
            System.IntPtr __instance;
            __instance = new System.IntPtr(native);
            // The first call compiles the delegate through Lazy.Value; each later call only
            // invokes it.
            return _creator.Value(__instance);
        }
        
        private static global::System.Func<global::DalbeZa.CBStocktran,System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Linq.Expressions.ParameterExpression parameter;
            System.Linq.Expressions.MemberExpression property;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBStocktran), "managed");
            // The lambda needs __Instance to exist on CBStocktran and to be an IntPtr, or building
            // it throws.
            property = System.Linq.Expressions.Expression.PropertyOrField(parameter, "__Instance");
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBStocktran,System.IntPtr>>(property, expressions).Compile();
        }
    }
}

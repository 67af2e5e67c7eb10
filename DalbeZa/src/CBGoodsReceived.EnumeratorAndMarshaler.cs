namespace DalbeZa {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>CBGoodsReceived enumerator class.</para>
    /// </summary>
    internal unsafe partial class GoodsReceivedEnumerator:IEnumerator<CBGoodsReceived> {
        
        /// <summary>
        /// <para>The native pointer used by the enumerator to keep track of the current node.</para>
        /// </summary>
        public global::brt* NativePtr;

        /// <summary>
        /// <para>Returns the current node in the collection.</para>
        /// </summary>
        virtual public CBGoodsReceived Current {
            get; private set;
        }
        
        /// <summary>
        /// Non-generic IEnumerator callers get the same object as the typed Current property, boxed
        /// to object.
        /// </summary>
        object IEnumerator.Current {
            get {
                return this.Current;
            }
        }

        /// <summary>
        /// <para>Frees resources of the enumerator.</para>
        /// </summary>
        /// <param name="disposing">
        /// <para>True if dispose called the method.</para>
        /// </param>
        [HandleProcessCorruptedStateExceptions()]
        virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Both branches release native state, so cleanup is the same whether Dispose or a
            // finalizer path triggers it.
            if (disposing) {
                this.ReleaseNative();
            }
            else {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Destroy is a second entry point to the same ReleaseNative call that Dispose(bool) makes.
        /// </summary>
        private void Destroy() {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// <para>Runs the cleanup code of an instance of a class.</para>
        /// </summary>
        public void Dispose() {
            // Dispose(true) must run before SuppressFinalize, so that a throw during release still
            // leaves finalization as a fallback.
            this.Dispose(true );
            GC.SuppressFinalize(this );
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.GoodsReceivedEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBGoodsReceived.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.GoodsReceivedEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::brt));
            }
        }
    }
    
    /// <summary>
    /// <para>CBGoodsReceived marshaling helper class.</para>
    /// </summary>
    public static class GoodsReceivedMarshaler {
        
        /// <summary>
        /// Lazy defers the reflection lookup and expression compilation until the first wrapper is
        /// created, then reuses the compiled delegate on every later call.
        /// </summary>
        private static Lazy<Func<IntPtr,CBGoodsReceived>> _creator = new Lazy<Func<IntPtr, CBGoodsReceived>>(Create);
        
        private static Lazy<Func<CBGoodsReceived,IntPtr>> _getter = new Lazy<Func<CBGoodsReceived, IntPtr>>(Get);
        
        private static Func<IntPtr,CBGoodsReceived> Create() {
            ParameterExpression parameterExpression;
            MethodInfo methodInfo;
            MethodCallExpression __self;
            parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
            // The lookup asks for the one-argument overload by exact signature, so the
            // ownership-flag overload is never picked and created wrappers do not own the native
            // object.
            methodInfo = typeof(CBGoodsReceived).GetMethod("__CreateInstance", new Type[] {
                        typeof(IntPtr)});
            // A missing factory is reported on first use, when the Lazy runs, rather than when the
            // type loads.
            if ((methodInfo == null)) {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            __self = Expression.Call(methodInfo, ((Expression)(parameterExpression)));
            return Expression.Lambda<Func<IntPtr, CBGoodsReceived>>(((Expression)(__self)), new ParameterExpression[] {
                        parameterExpression}).Compile();
        }
        
        /// <summary>
        /// <para>Creates a new wrapper instance using the specified native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        /// <returns>
        /// <para>A CBGoodsReceived wrapper class that wraps the specified native pointer.</para>
        /// </returns>
        public static unsafe CBGoodsReceived Create(global::CBGoodsReceived * native) {
            IntPtr param0;
            // A null native pointer becomes IntPtr.Zero and is passed on without any check.
            param0 = new IntPtr((void*)native);
            return _creator.Value(param0);
        }
        
        /// <summary>
        /// Reads the __Instance member by name, so the compiled accessor works only if that
        /// property or field exists on the wrapper type.
        /// </summary>
        private static Func<CBGoodsReceived,IntPtr> Get() {
            ParameterExpression parameterExpression;
            MemberExpression __self;
            parameterExpression = Expression.Parameter(typeof(CBGoodsReceived), "managed");
            __self = Expression.PropertyOrField(((Expression)(parameterExpression)), "__Instance");
            return Expression.Lambda<Func<CBGoodsReceived, IntPtr>>(((Expression)(__self)), new ParameterExpression[] {
                        parameterExpression}).Compile();
        }
    }
}

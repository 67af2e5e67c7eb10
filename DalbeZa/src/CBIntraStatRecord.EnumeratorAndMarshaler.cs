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
    /// <para>CBIntraStatRecord enumerator class.</para>
    /// </summary>
    internal unsafe partial class IntraStatRecordEnumerator:IEnumerator<CBIntraStatRecord> {
        
        /// <summary>
        /// <para>The native pointer used by the enumerator to keep track of the current node.</para>
        /// </summary>
        public global::bsb* NativePtr;

        /// <summary>
        /// <para>Returns the current node in the collection.</para>
        /// </summary>
        virtual public CBIntraStatRecord Current {
            get; private set;
        }
        
        /// <summary>
        /// Explicit interface member that passes non-generic enumeration through to the typed
        /// Current.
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
            // Release is identical in both cases, and there is no base class to chain to.
            if (disposing) {
                this.ReleaseNative();
            }
            else {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Another entry point that calls ReleaseNative and nothing else.
        /// </summary>
        private void Destroy() {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// <para>Runs the cleanup code of an instance of a class.</para>
        /// </summary>
        public void Dispose() {
            // Finalization is suppressed only after cleanup returns, so a failed release still
            // leaves the finalizer able to run.
            this.Dispose(true );
            GC.SuppressFinalize(this );
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.IntraStatRecordEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBIntraStatRecord.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.IntraStatRecordEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::bsb));
            }
        }
    }
    
    /// <summary>
    /// <para>CBIntraStatRecord marshaling helper class.</para>
    /// </summary>
    public static class IntraStatRecordMarshaler {
        
        /// <summary>
        /// The creator delegate is built once, on first use; Lazy's default mode makes that build
        /// thread-safe.
        /// </summary>
        private static Lazy<Func<IntPtr,CBIntraStatRecord>> _creator = new Lazy<Func<IntPtr, CBIntraStatRecord>>(Create);
        
        /// <summary>
        /// The getter delegate is also compiled lazily, on the first call that reads __Instance.
        /// </summary>
        private static Lazy<Func<CBIntraStatRecord,IntPtr>> _getter = new Lazy<Func<CBIntraStatRecord, IntPtr>>(Get);
        
        private static Func<IntPtr,CBIntraStatRecord> Create() {
            ParameterExpression parameterExpression;
            MethodInfo methodInfo;
            MethodCallExpression __self;
            parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
            // The binding is exact on the IntPtr-only overload, which makes wrappers that do not
            // own their native record.
            methodInfo = typeof(CBIntraStatRecord).GetMethod("__CreateInstance", new Type[] {
                        typeof(IntPtr)});
            // Thrown when the delegate is first built, if CBIntraStatRecord has no
            // __CreateInstance(IntPtr).
            if ((methodInfo == null)) {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            __self = Expression.Call(methodInfo, ((Expression)(parameterExpression)));
            return Expression.Lambda<Func<IntPtr, CBIntraStatRecord>>(((Expression)(__self)), new ParameterExpression[] {
                        parameterExpression}).Compile();
        }
        
        /// <summary>
        /// <para>Creates a new wrapper instance using the specified native pointer.</para>
        /// </summary>
        /// <param name="native">
        /// <para>The native pointer used to create the instance.</para>
        /// </param>
        /// <returns>
        /// <para>A CBIntraStatRecord wrapper class that wraps the specified native pointer.</para>
        /// </returns>
        public static unsafe CBIntraStatRecord Create(global::CBIntraStatRecord * native) {
            IntPtr param0;
            // The IntPtr wraps the raw address as it is; a null pointer becomes IntPtr.Zero.
            param0 = new IntPtr((void*)native);
            return _creator.Value(param0);
        }
        
        /// <summary>
        /// The accessor looks up __Instance by name, so renaming that member breaks it at runtime
        /// rather than at compile time.
        /// </summary>
        private static Func<CBIntraStatRecord,IntPtr> Get() {
            ParameterExpression parameterExpression;
            MemberExpression __self;
            parameterExpression = Expression.Parameter(typeof(CBIntraStatRecord), "managed");
            __self = Expression.PropertyOrField(((Expression)(parameterExpression)), "__Instance");
            return Expression.Lambda<Func<CBIntraStatRecord, IntPtr>>(((Expression)(__self)), new ParameterExpression[] {
                        parameterExpression}).Compile();
        }
    }
}

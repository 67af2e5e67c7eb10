/*
 * Presents a native iterator of CBStockAllocation records as a managed IEnumerator and converts
 * native CBStockAllocation pointers into wrappers. The enumerator owns its iterator pointer:
 * MoveNext and Reset call into Module1 with it, and disposal frees it through Module1.delete.
 * StockAllocationMarshaller keeps two lazily compiled delegates that all callers share. One calls
 * the static __CreateInstance(IntPtr) and the other reads the wrapper's __Instance member.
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
    
    internal unsafe partial class StockAllocationEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBStockAllocation>
    {
        /// <summary>
        /// Native iterator that this enumerator frees on disposal; the release sets it to null.
        /// </summary>
        public StockAllocationNativeIterator* NativePtr;
        
        private void DestroyInstance()
        {
            ReleaseInstance();
        }

        /// <summary>
        /// Holds the wrapper made by the latest successful MoveNext; it is null at the start, after
        /// Reset and at the end.
        /// </summary>
        public virtual global::DalbeZa.CBStockAllocation Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        /// <summary>
        /// The disposing flag does not change the work: either way the native iterator is released
        /// once.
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
            // Called after the release so the runtime skips any finalizer for an object that has
            // nothing left to free.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null result marks the end; a non-null one is a native record that is wrapped
            // below.
            var __next = (void*) global::Module1.StockAllocationEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBStockAllocation.__CreateInstance(new global::System.IntPtr(__next));
            // Without this, the enumerator could be collected during the native call, because its
            // last use is the read of NativePtr.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Current is dropped too, so nothing from before the rewind stays visible.
            global::Module1.StockAllocationEnumerator_Reset(this.NativePtr);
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
                // Passes the pointer with the size of the native iterator struct, not of a record.
                global::Module1.delete((void*) __native, (uint) sizeof(global::StockAllocationNativeIterator));
            }
        }
    }
    
    public static unsafe class StockAllocationMarshaller
    {
        /// <summary>
        /// Delegate from a native IntPtr to a wrapper, compiled at most once on the first read of
        /// Value.
        /// </summary>
        private static global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.CBStockAllocation>> _creator;
        
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBStockAllocation,System.IntPtr>> _getter;
        
        static StockAllocationMarshaller()
        {
            // Both Lazy fields are created here, but neither delegate is built until first use.
            _creator = new global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.CBStockAllocation>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBStockAllocation,System.IntPtr>>(Get);
        }
        
        private static global::System.Func<System.IntPtr,global::DalbeZa.CBStockAllocation> Create()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Reflection.MethodInfo method;
            System.Type[] types;
            System.Linq.Expressions.ParameterExpression parameter;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            types = new System.Type[] {
                    typeof(System.IntPtr)};
            // Looks up the public __CreateInstance that takes exactly one IntPtr.
            method = typeof(global::DalbeZa.CBStockAllocation).GetMethod("__CreateInstance", types);
            if ((method == null)) {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            System.Linq.Expressions.MethodCallExpression call;
            call = System.Linq.Expressions.Expression.Call(method, parameter);
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            // Builds the lambda native => CBStockAllocation.__CreateInstance(native) and compiles
            // it once.
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<System.IntPtr, global::DalbeZa.CBStockAllocation>>(call, expressions).Compile();
        }
        
        public static global::DalbeZa.CBStockAllocation Create(global::CBStockAllocation* native)
        {
            System.IntPtr __instance;
            __instance = new System.IntPtr(native);
            // The IntPtr conversion keeps the pointer value; the delegate then builds the wrapper.
            return _creator.Value(__instance);
        }
        
        private static global::System.Func<global::DalbeZa.CBStockAllocation,System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Linq.Expressions.ParameterExpression parameter;
            System.Linq.Expressions.MemberExpression property;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBStockAllocation), "managed");
            // Reads __Instance from the given wrapper; the member must exist and be an IntPtr, or
            // building the lambda throws.
            property = System.Linq.Expressions.Expression.PropertyOrField(parameter, "__Instance");
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBStockAllocation,System.IntPtr>>(property, expressions).Compile();
        }
    }
}

/*
 * Presents a native iterator of IAllocation records as a managed IEnumerator and converts native
 * IAllocation pointers into IAllocation wrappers. AllocationEnumerator keeps the iterator pointer,
 * steps it through Module1 and frees it with Module1.delete on disposal. AllocationMarshaller
 * compiles two delegates once, on demand: one calls IAllocation.__CreateInstance(IntPtr) and the
 * other reads a wrapper's __Instance member.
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
    
    internal unsafe partial class AllocationEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<global::DalbeZa.IAllocation>
    {
        /// <summary>
        /// Native iterator that MoveNext and Reset pass to Module1; ReleaseInstance frees it and
        /// leaves null.
        /// </summary>
        public AllocationNativeIterator* NativePtr;
        
        private void DestroyInstance()
        {
            ReleaseInstance();
        }

        /// <summary>
        /// Null at the start, after Reset and at the end; otherwise it holds the wrapper from the
        /// latest successful step.
        /// </summary>
        public virtual global::DalbeZa.IAllocation Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Whichever flag is passed, the same release runs, and a second release finds null and
        /// does nothing.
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
            // Returns the next native record or null; for an empty sequence the very first call
            // returns null and Current stays null.
            var __next = (void*) global::Module1.AllocationEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.IAllocation.__CreateInstance(new global::System.IntPtr(__next));
            // Prevents collection of this enumerator before the native call that used NativePtr
            // has returned.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.AllocationEnumerator_Reset(this.NativePtr);
            // Dropping Current stops a record read before the rewind from still showing.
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
                // Uses the size of the native iterator struct, not of a record.
                global::Module1.delete((void*) __native, (uint) sizeof(global::AllocationNativeIterator));
            }
        }
    }
    
    public static unsafe class AllocationMarshaller
    {
        /// <summary>
        /// Compiled factory delegate; the first read of Value builds it, at most once, and every
        /// caller shares it.
        /// </summary>
        private static global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.IAllocation>> _creator;
        
        private static global::System.Lazy<global::System.Func<global::DalbeZa.IAllocation,System.IntPtr>> _getter;
        
        static AllocationMarshaller()
        {
            // The method group binds to the parameterless Create, whose return type matches what
            // Lazy needs, not to Create(IAllocation*).
            _creator = new global::System.Lazy<global::System.Func<System.IntPtr,global::DalbeZa.IAllocation>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.IAllocation,System.IntPtr>>(Get);
        }
        
        private static global::System.Func<System.IntPtr,global::DalbeZa.IAllocation> Create()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Reflection.MethodInfo method;
            System.Type[] types;
            System.Linq.Expressions.ParameterExpression parameter;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            types = new System.Type[] {
                    typeof(System.IntPtr)};
            // Finds the public __CreateInstance with exactly one IntPtr parameter; it must also be
            // static for the Call below.
            method = typeof(global::DalbeZa.IAllocation).GetMethod("__CreateInstance", types);
            if ((method == null)) {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            System.Linq.Expressions.MethodCallExpression call;
            call = System.Linq.Expressions.Expression.Call(method, parameter);
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            // Produces native => IAllocation.__CreateInstance(native) as a compiled delegate.
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<System.IntPtr, global::DalbeZa.IAllocation>>(call, expressions).Compile();
        }
        
        public static global::DalbeZa.IAllocation Create(global::IAllocation* native)
        {
            System.IntPtr __instance;
            __instance = new System.IntPtr(native);
            // First use compiles the delegate; a missing factory comes out here as
            // InvalidOperationException, and Lazy rethrows it on later calls.
            return _creator.Value(__instance);
        }
        
        private static global::System.Func<global::DalbeZa.IAllocation,System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression[] expressions;
            System.Linq.Expressions.ParameterExpression parameter;
            System.Linq.Expressions.MemberExpression property;
            parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.IAllocation), "managed");
            // Building fails unless IAllocation has an __Instance member of type IntPtr.
            property = System.Linq.Expressions.Expression.PropertyOrField(parameter, "__Instance");
            expressions = new System.Linq.Expressions.ParameterExpression[] {
                    parameter};
            return System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.IAllocation,System.IntPtr>>(property, expressions).Compile();
        }
    }
}

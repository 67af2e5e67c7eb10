/*
 * Connects native bank records to managed CBBank wrappers. BankEnumerator walks a native
 * enumerator one step per MoveNext, wraps each returned pointer in a new CBBank through
 * CBBank.__CreateInstance, and frees its native object at most once through atls, whichever
 * Dispose path runs. BankMarshaler turns a native pointer into a CBBank through a delegate
 * compiled from an expression tree on first use. It also holds a second lazily compiled delegate
 * that reads a wrapper's __Instance member back out as an IntPtr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    unsafe internal partial class BankEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CBBank>
    {
        /// <summary>
        /// Owned by this enumerator. atls deletes it and sets it to null, so it must not be used
        /// after Dispose.
        /// </summary>
        public global::NativeBank* NativePtr;
        
        private void NativeDispose()
        {
            this.atls();
        }
        
        public virtual global::DalbeZa.CBBank Current { get; private set; }
        
        object System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both branches call atls, so the native object is released the same way whether disposing
        /// is true or false.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.atls();
            } else {
                this.atls();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            // Runs after the native object is freed and tells the runtime that this wrapper needs
            // no finalization.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.BankEnumerator_MoveNext(this.NativePtr);
            // Each step builds a new CBBank wrapper, so a reference kept from an earlier step is a
            // different object from the next Current.
            this.Current = __next == null ? null : global::DalbeZa.CBBank.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected while its pointer is still in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.BankEnumerator_Reset(this.NativePtr);
            // Clearing Current returns the enumerator to its state before the first step, so
            // MoveNext must be called before Current is read again.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atls()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeBank));
            }
        }
    }
        
    public static class BankMarshaler
    {

        /// <summary>
        /// The factory is built at most once, on the first read of Value. The method group resolves
        /// to the parameterless Create because Lazy needs a function that returns the delegate. If
        /// that factory throws, Lazy keeps the exception and throws it again on every later read.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBBank>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBBank>>(BankMarshaler.Create);
        
        static System.Func<System.IntPtr, global::DalbeZa.CBBank> Create()
        {
            var nativeParam = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Finds a public method named __CreateInstance with exactly one IntPtr parameter.
            // Expression.Call below passes no instance, so the method must be static.
            var creatorMethod = typeof(global::DalbeZa.CBBank).GetMethod("__CreateInstance", new System.Type[] {
                    typeof(System.IntPtr)
                });
            
            // Check whether the type has an unmarshalling factory method
            if (creatorMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            var body = System.Linq.Expressions.Expression.Call(creatorMethod, nativeParam);
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBBank>>(body, nativeParam);
            // The compiled delegate is stored in _creator, so reflection and compilation happen
            // once and each later Create is a plain delegate call.
            return lambda.Compile();
        }
        
        public static unsafe global::DalbeZa.CBBank Create(global::CBBank* native)
        {
            var __ret = new System.IntPtr((void*) native);
            // Only the pointer's type changes here. A null pointer reaches __CreateInstance as
            // IntPtr.Zero.
            return global::DalbeZa.BankMarshaler._creator.Value(__ret);
        }

        /// <summary>
        /// Compiled on first use into a delegate that returns the __Instance property or field of a
        /// CBBank. If CBBank has no such member, PropertyOrField throws and Lazy keeps that
        /// exception.
        /// </summary>
        static System.Lazy<System.Func<global::DalbeZa.CBBank, System.IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBBank, System.IntPtr>>(BankMarshaler.Get);
        
        static System.Func<global::DalbeZa.CBBank, System.IntPtr> Get()
        {
            var managedParam = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBBank), "managed");
            var fieldAccessExpr = System.Linq.Expressions.Expression.PropertyOrField(managedParam, "__Instance");
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBBank, System.IntPtr>>(fieldAccessExpr, managedParam);
            return lambda.Compile();
        }
    }
}

/*
 * Connects native exchange rate records to managed CBBankExchangeRate wrappers.
 * BankExchangeRateEnumerator advances a native enumerator on each MoveNext, wraps every non-null
 * result in a new wrapper through the one-IntPtr __CreateInstance factory, and stores it as
 * Current. atlx releases the enumerator's native object once, on either Dispose path.
 * BankExchangeRateMarshaler converts raw pointers to wrappers with a delegate compiled lazily from
 * an expression tree over the same factory. A second lazy delegate reads the __Instance member of
 * a wrapper back out as an IntPtr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    unsafe internal partial class BankExchangeRateEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankExchangeRate>
    {
        /// <summary>
        /// The enumerator owns this pointer. After atlx runs it is null and must not be passed to
        /// the native calls again.
        /// </summary>
        public global::NativeBankExchangeRate* NativePtr;
        
        private void NativeDispose()
        {
            this.atlx();
        }
        
        public virtual global::DalbeZa.CBBankExchangeRate Current { get; private set; }
        
        object System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both values of disposing take the same path, so native cleanup does not depend on who
        /// triggered disposal.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.atlx();
            } else {
                this.atlx();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            // Called only after the native object has been deleted, so skipping finalization loses
            // no cleanup.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null result marks the end of the sequence. Any other pointer becomes a freshly
            // built wrapper.
            var __next = (void*) global::Module1.BankExchangeRateEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBBankExchangeRate.__CreateInstance(new global::System.IntPtr(__next));
            // Without this, the wrapper could become unreachable during the native call and be
            // collected while NativePtr is still being read.
            global::System.GC.KeepAlive(this);
            // The result matches Current: true with a wrapper, false with null.
            return __next != null;
        }

        public void Reset()
        {
            // The native side is reset first. Current is then nulled so that no record from before
            // the reset can still be read.
            global::Module1.BankExchangeRateEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atlx()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Clearing the field before deleting means a second call to atlx finds null and
                // skips the delete.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeBankExchangeRate));
            }
        }
    }
        
    public static class BankExchangeRateMarshaler
    {
        /// <summary>
        /// Lazy defers the reflection lookup and compilation until the first call to
        /// Create(native), then reuses the result for every later call.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBBankExchangeRate>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBBankExchangeRate>>(BankExchangeRateMarshaler.Create);
        
        static System.Func<System.IntPtr, global::DalbeZa.CBBankExchangeRate> Create()
        {
            var nativeParam = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // The Type array selects the overload that takes a single IntPtr. A static method is
            // required because Expression.Call is given no instance.
            var creatorMethod = typeof(global::DalbeZa.CBBankExchangeRate).GetMethod("__CreateInstance", new System.Type[] {
                    typeof(System.IntPtr)
                });
            
            // Check whether the type has an unmarshalling factory method
            if (creatorMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            // The call node is static and passes the IntPtr parameter straight through, so the
            // compiled delegate is equivalent to calling __CreateInstance(native) directly.
            var body = System.Linq.Expressions.Expression.Call(creatorMethod, nativeParam);
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBBankExchangeRate>>(body, nativeParam);
            return lambda.Compile();
        }
        
        public static unsafe global::DalbeZa.CBBankExchangeRate Create(global::CBBankExchangeRate* native)
        {
            var __ret = new System.IntPtr((void*) native);
            // The native pointer is only retyped as IntPtr. Null arrives at __CreateInstance as
            // IntPtr.Zero.
            return global::DalbeZa.BankExchangeRateMarshaler._creator.Value(__ret);
        }

        /// <summary>
        /// Built on demand. The compiled function reads a wrapper's __Instance property or field
        /// and returns it as IntPtr.
        /// </summary>
        static System.Lazy<System.Func<global::DalbeZa.CBBankExchangeRate, System.IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBBankExchangeRate, System.IntPtr>>(BankExchangeRateMarshaler.Get);
        
        static System.Func<global::DalbeZa.CBBankExchangeRate, System.IntPtr> Get()
        {
            var managedParam = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBBankExchangeRate), "managed");
            // Fails with an exception at build time if CBBankExchangeRate has no property or field
            // named __Instance.
            var fieldAccessExpr = System.Linq.Expressions.Expression.PropertyOrField(managedParam, "__Instance");
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBBankExchangeRate, System.IntPtr>>(fieldAccessExpr, managedParam);
            return lambda.Compile();
        }
    }
}

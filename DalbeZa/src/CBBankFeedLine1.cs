/*
 * Lets managed code walk native bank feed lines. BankFeedLineEnumerator advances a native
 * enumerator one record per MoveNext, wraps each result in a new CBBankFeedLine, and frees its
 * native object at most once through atmi. BankFeedLineMarshaler maps a raw pointer to a
 * CBBankFeedLine through a delegate compiled lazily from an expression tree over
 * CBBankFeedLine.__CreateInstance. It maps a wrapper back to its __Instance value through a second
 * lazy delegate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    unsafe internal partial class BankFeedLineEnumerator : System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankFeedLine>
    {
        /// <summary>
        /// Owned by the enumerator. atmi deletes it with the size of NativeBankFeedLineEnumerator
        /// and then leaves it null.
        /// </summary>
        public global::NativeBankFeedLineEnumerator* NativePtr;
        
        private void NativeDispose()
        {
            this.atmi();
        }
        
        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual global::DalbeZa.CBBankFeedLine Current { get; private set; }
        
        object System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// disposing does not change the outcome: both branches delete the native enumerator
        /// through atmi.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.atmi();
            } else {
                this.atmi();
            }
        }
        
        public void Dispose()
        {
            // Cleanup happens before SuppressFinalize, so the runtime is told to skip finalization
            // only once the native object is gone.
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native call both advances the position and returns the record there, or null
            // once the records are used up.
            var __next = (void*) global::Module1.BankFeedLineEnumerator_MoveNext(this.NativePtr);
            // The single-argument factory is used, so no ownership flag is passed from here.
            this.Current = __next == null ? null : global::DalbeZa.CBBankFeedLine.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator alive until the native call above has finished with NativePtr.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.BankFeedLineEnumerator_Reset(this.NativePtr);
            // After a reset Current stays null until the next MoveNext, as it is before the first
            // step.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atmi()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Nulling before the delete makes a repeated Dispose a no-op.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeBankFeedLineEnumerator));
            }
        }
    }
        
    public static class BankFeedLineMarshaler
    {
        /// <summary>
        /// The delegate is created on the first call to Create(native). Any exception from building
        /// it is kept by Lazy and thrown on each later call.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBBankFeedLine>> _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.CBBankFeedLine>>(BankFeedLineMarshaler.Create);
        
        static System.Func<System.IntPtr, global::DalbeZa.CBBankFeedLine> Create()
        {
            var nativeParam = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // CBBankFeedLine declares two __CreateInstance overloads. The one-element Type array
            // picks the one that takes only an IntPtr, not the one with the extra bool.
            var creatorMethod = typeof(global::DalbeZa.CBBankFeedLine).GetMethod("__CreateInstance", new System.Type[] {
                    typeof(System.IntPtr)
                });
            
            // Check whether the type has an unmarshalling factory method
            if (creatorMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            // No instance expression is given, so the chosen method must be static, which the
            // IntPtr-only factory is.
            var body = System.Linq.Expressions.Expression.Call(creatorMethod, nativeParam);
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.CBBankFeedLine>>(body, nativeParam);
            // Compiled once and stored in _creator, so later conversions skip reflection.
            return lambda.Compile();
        }
        
        public static unsafe global::DalbeZa.CBBankFeedLine Create(global::CBBankFeedLine* native)
        {
            var __ret = new System.IntPtr((void*) native);
            // The pointer is only rewrapped as IntPtr before the cached delegate builds the
            // CBBankFeedLine.
            return global::DalbeZa.BankFeedLineMarshaler._creator.Value(__ret);
        }

        /// <summary>
        /// Lazily compiled delegate that reads a CBBankFeedLine's __Instance property or field as
        /// an IntPtr.
        /// </summary>
        static System.Lazy<System.Func<global::DalbeZa.CBBankFeedLine, System.IntPtr>> _getter = new System.Lazy<System.Func<global::DalbeZa.CBBankFeedLine, System.IntPtr>>(BankFeedLineMarshaler.Get);
        
        static System.Func<global::DalbeZa.CBBankFeedLine, System.IntPtr> Get()
        {
            var managedParam = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBBankFeedLine), "managed");
            // PropertyOrField throws if no member named __Instance exists, and the build of this
            // delegate fails with it.
            var fieldAccessExpr = System.Linq.Expressions.Expression.PropertyOrField(managedParam, "__Instance");
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.CBBankFeedLine, System.IntPtr>>(fieldAccessExpr, managedParam);
            return lambda.Compile();
        }
    }
}

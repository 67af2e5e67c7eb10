/*
 * Gives managed access to native bank-reconciliation records and to a native cursor over them, and
 * releases that native memory when the wrappers are disposed. The enumerator asks Module1 for each
 * next record pointer and wraps it with the one-argument __CreateInstance. The marshaller reaches
 * the same factory through a reflected, compiled delegate. Each wrapper's FinalizeNative clears
 * its pointer before deleting it with the matching native struct size, so repeated disposal is
 * harmless.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    public unsafe partial class CBBankReconciliation : CDPersistentBankReconciliation
    {
        /// <summary>
        /// The base constructor receives the ownership flag. Later, __ownsNativeInstance decides
        /// whether FinalizeNative deletes the native record or leaves it alone.
        /// </summary>
        public CBBankReconciliation(global::CBBankReconciliation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentBankReconciliation*) native, ownNativeInstance)
        {
        }

        public CBBankReconciliation(global::CBBankReconciliation* native) : base((global::CDPersistentBankReconciliation*) native)
        {
        }

        public static CBBankReconciliation __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankReconciliation((global::CBBankReconciliation*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The marshaller's GetMethod lookup with a single IntPtr parameter type resolves to this
        /// overload, not the two-argument one above.
        /// </summary>
        public static CBBankReconciliation __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankReconciliation((global::CBBankReconciliation*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FinalizeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // In both branches the native record is released first. The finally still runs the
            // base class cleanup if Module1.delete throws.
            if (disposing)
            {
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankReconciliation));
            }
        }
    }

    internal unsafe partial class BankReconciliationEnumerator : global::System.Collections.Generic.IEnumerator<CBBankReconciliation>
    {
        /// <summary>
        /// The native cursor used by MoveNext and Reset. It is set to null once FinalizeNative has
        /// deleted it.
        /// </summary>
        public global::NativeBankReconciliationEnumerator *NativePtr;
        private void DestroyNative()
        {
            FinalizeNative();
        }

        /// <summary>
        /// The record from the latest MoveNext. It is null after Reset and after MoveNext has
        /// returned false.
        /// </summary>
        public virtual CBBankReconciliation Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag makes no difference here: both paths free the native cursor the
            // same way.
            if (disposing)
            {
                FinalizeNative();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The native cursor is already gone at this point, so the runtime is told to skip
            // finalizing this object.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.BankReconciliationEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBBankReconciliation.__CreateInstance(new global::System.IntPtr(__next));
            // Holds this wrapper alive until the native step has finished and its result has been
            // wrapped.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Moves the native cursor back to its start and drops Current, so it reads null until
            // MoveNext runs again.
            global::Module1.BankReconciliationEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeBankReconciliationEnumerator));
            }
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Produces reconciliation wrappers from native pointers through a delegate built once from
    /// __CreateInstance(IntPtr). It also keeps a lazily built reader for the __Instance member.
    /// </summary>
    public static unsafe class BankReconciliationMarshaller
    {
        static Lazy<Func<IntPtr, CBBankReconciliation>> _creator;
        static Lazy<Func<CBBankReconciliation, IntPtr>> _getter;

        static BankReconciliationMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBBankReconciliation>>(Create);
            _getter = new Lazy<Func<CBBankReconciliation, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBBankReconciliation> Create()
        {
            var newObj = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CBBankReconciliation).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });

            // Raised on the first Create call if the reflection lookup finds no public
            // __CreateInstance(IntPtr).
            if (ctor == null)
                throw new InvalidOperationException("No __CreateInstance method");

            return Expression.Lambda<Func<IntPtr, CBBankReconciliation>>
                (Expression.Call(ctor, newObj), newObj).Compile();
        }

        public static CBBankReconciliation Create(global::CBBankReconciliation* native)
        {
            // The pointer is passed on as is, so a null pointer is handed to the factory as
            // IntPtr.Zero.
            var __ret = new IntPtr(native);
            return _creator.Value(__ret);
        }

        private static Func<CBBankReconciliation, IntPtr> Get()
        {
            var param = Expression.Parameter(typeof(CBBankReconciliation), "managed");
            // The member is bound by name when this factory runs, so if __Instance is missing,
            // that surfaces as an exception from the Lazy.
            var fld = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBBankReconciliation, IntPtr>>
                (fld, param).Compile();
        }
    }
}

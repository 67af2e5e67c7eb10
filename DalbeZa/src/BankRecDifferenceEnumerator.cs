/*
 * Wraps native bank-rec-difference records, and a native enumerator over them, as managed objects,
 * and frees the native memory on disposal. MoveNext asks the native side for the next record,
 * wraps the pointer it gets through CBBankRecDifference.__CreateInstance and keeps that wrapper as
 * Current. The marshaller does the same wrapping through a delegate it compiles from that factory
 * by reflection. Disposing either wrapper runs FinalizeNative, which passes the pointer and its
 * native struct size to Module1.delete and then clears the field, so a later disposal frees
 * nothing more.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    public unsafe partial class CBBankRecDifference : CDPersistentBankRecDifference
    {
        /// <summary>
        /// The ownership flag goes to the base constructor. FinalizeNative deletes the record only
        /// when __ownsNativeInstance is true.
        /// </summary>
        public CBBankRecDifference(global::CBBankRecDifference* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentBankRecDifference*) native, ownNativeInstance)
        {
        }

        public CBBankRecDifference(global::CBBankRecDifference* native)
            : base((global::CDPersistentBankRecDifference*) native)
        {
        }

        /// <summary>
        /// Casts the raw IntPtr to the typed native pointer. The one-argument overload below is the
        /// one that MoveNext and the marshaller's reflection lookup both use.
        /// </summary>
        public static CBBankRecDifference __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankRecDifference((global::CBBankRecDifference*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBBankRecDifference __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankRecDifference((global::CBBankRecDifference*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FinalizeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the native record before the base cleanup runs. The finally makes
            // base.Dispose run even if the delete throws.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankRecDifference));
            }
        }
    }

    internal unsafe partial class BankRecDifferenceEnumerator : global::System.Collections.Generic.IEnumerator<CBBankRecDifference>
    {
        /// <summary>
        /// The native enumerator this wrapper steps through. After FinalizeNative deletes it, the
        /// field is null, so any native call made after disposal receives a null pointer.
        /// </summary>
        public global::NativeBankRecDifferenceEnumerator *NativePtr;
        private void DestroyNative()
        {
            FinalizeNative();
        }

        /// <summary>
        /// Only MoveNext and Reset set this. It becomes null after Reset and once MoveNext steps
        /// past the last record.
        /// </summary>
        public virtual CBBankRecDifference Current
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
            // Both branches do the same work, so the flag does not change how the native
            // enumerator is freed.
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
            // Tells the runtime not to finalize this object, because the native enumerator has
            // already been freed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.BankRecDifferenceEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBBankRecDifference.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper reachable until the native call has returned and its result is
            // stored.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor. Current is cleared so no stale record stays visible
            // before the next MoveNext.
            global::Module1.BankRecDifferenceEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeBankRecDifferenceEnumerator));
            }
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Caches compiled delegates that convert between a native record pointer and its
    /// CBBankRecDifference wrapper. Each delegate is reflected and compiled once, on first use.
    /// </summary>
    public static unsafe class BankRecDifferenceMarshaller
    {
        static Lazy<Func<IntPtr, CBBankRecDifference>> _creator;
        static Lazy<Func<CBBankRecDifference, IntPtr>> _getter;

        static BankRecDifferenceMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBBankRecDifference>>(Create);
            _getter = new Lazy<Func<CBBankRecDifference, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBBankRecDifference> Create()
        {
            var newObj = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CBBankRecDifference).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });

            // Fails when CBBankRecDifference has no public __CreateInstance that takes exactly one
            // IntPtr. The error shows up at the first Create call, not when the type loads.
            if (ctor == null)
                throw new InvalidOperationException("No __CreateInstance method");

            return Expression.Lambda<Func<IntPtr, CBBankRecDifference>>
                (Expression.Call(ctor, newObj), newObj).Compile();
        }

        public static CBBankRecDifference Create(global::CBBankRecDifference* native)
        {
            // The pointer is passed through unchanged, so a null pointer reaches __CreateInstance
            // as IntPtr.Zero.
            var __ret = new IntPtr(native);
            return _creator.Value(__ret);
        }

        private static Func<CBBankRecDifference, IntPtr> Get()
        {
            var param = Expression.Parameter(typeof(CBBankRecDifference), "managed");
            var fld = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBBankRecDifference, IntPtr>>
                (fld, param).Compile();
        }
    }
}

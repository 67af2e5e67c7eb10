/*
 * Wraps native remittance-line records in two managed layers, CBREMITTANCELINEBase and
 * CBBankRemit, and also wraps a native enumerator over CBBankRemit records. Each layer's Dispose
 * first runs its own FinalizeNative and then calls its base in a finally, so disposing a
 * CBBankRemit goes through both layers in turn. The enumerator wraps each pointer from the native
 * MoveNext through CBBankRemit.__CreateInstance, and the marshaller reaches that factory through a
 * reflected, compiled delegate. Every FinalizeNative clears its pointer before it calls
 * Module1.delete.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    public unsafe partial class CBREMITTANCELINEBase : CDPersistentREMITTANCELINEBase
    {
        /// <summary>
        /// The ownership flag goes to the base constructor. FinalizeNative reads
        /// __ownsNativeInstance to decide whether the record gets deleted.
        /// </summary>
        public CBREMITTANCELINEBase(global::CBREMITTANCELINEBase* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentREMITTANCELINEBase*) native, ownNativeInstance)
        {
        }

        public CBREMITTANCELINEBase(global::CBREMITTANCELINEBase* native) : base((global::CDPersistentREMITTANCELINEBase*) native)
        {
        }

        /// <summary>
        /// Casts the raw IntPtr to the typed native pointer. The ownership flag passes straight
        /// through to the constructor.
        /// </summary>
        public static CBREMITTANCELINEBase __CreateInstance(global::System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBREMITTANCELINEBase((global::CBREMITTANCELINEBase*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBREMITTANCELINEBase __CreateInstance(global::System.IntPtr native)
        {
            return new CBREMITTANCELINEBase((global::CBREMITTANCELINEBase*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FinalizeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Here the disposing branch goes through DestroyNative, which only forwards to
            // FinalizeNative, so both branches free the record the same way before the base
            // cleanup.
            if (disposing)
            {
                try
                {
                    DestroyNative();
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBREMITTANCELINEBase));
            }
        }
    }

    public unsafe partial class CBBankRemit : CBREMITTANCELINEBase
    {
        /// <summary>
        /// CBBankRemit builds on the remittance-line layer. Its pointer is cast to the base native
        /// type so the base constructors can store it together with the ownership flag.
        /// </summary>
        public CBBankRemit(global::CBBankRemit* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) :
            base((global::CBREMITTANCELINEBase*) native, ownNativeInstance)
        {
        }

        public CBBankRemit(global::CBBankRemit* native) : base((global::CBREMITTANCELINEBase*) native)
        {
        }

        public static CBBankRemit __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankRemit((global::CBBankRemit*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBBankRemit __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankRemit((global::CBBankRemit*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FinalizeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // A worked trace: on Dispose(true), this FinalizeNative deletes the record using the
            // CBBankRemit size and clears NativePtr. base.Dispose(true) then reaches
            // CBREMITTANCELINEBase.FinalizeNative, which frees nothing if it finds that same
            // pointer already null.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankRemit));
            }
        }
    }

    internal unsafe partial class BankRemitEnumerator : global::System.Collections.Generic.IEnumerator<CBBankRemit>
    {
        /// <summary>
        /// The native cursor over CBBankRemit records. It is null once FinalizeNative has deleted
        /// it.
        /// </summary>
        public global::NativeBankRemitEnumerator *NativePtr;
        private void DestroyNative()
        {
            FinalizeNative();
        }

        /// <summary>
        /// MoveNext and Reset set this. It reads null after Reset and after MoveNext has stepped
        /// past the end.
        /// </summary>
        public virtual CBBankRemit Current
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
            // The same call runs in both branches, so disposal and finalization free the native
            // cursor identically.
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
            // Suppresses finalization, because the native cursor has already been released.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Each call returns a new CBBankRemit wrapper, built through the one-argument factory,
            // for the pointer the native side hands back.
            var __next = (void*) global::Module1.BankRemitEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBBankRemit.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper from being collected while the native step and the wrapping are
            // still in progress.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Restarts the native cursor and drops Current, so no record is visible until the next
            // successful MoveNext.
            global::Module1.BankRemitEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeBankRemitEnumerator));
            }
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Turns native CBBankRemit pointers into wrappers through a delegate compiled once from
    /// __CreateInstance(IntPtr), and lazily builds a reader for __Instance.
    /// </summary>
    public static unsafe class BankRemitMarshaller
    {
        static Lazy<Func<IntPtr, CBBankRemit>> _creator;
        static Lazy<Func<CBBankRemit, IntPtr>> _getter;

        static BankRemitMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBBankRemit>>(Create);
            _getter = new Lazy<Func<CBBankRemit, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBBankRemit> Create()
        {
            var newObj = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CBBankRemit).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });

            // Thrown when CBBankRemit has no public __CreateInstance(IntPtr). Lazy then rethrows
            // it on every later Create call.
            if (ctor == null)
                throw new InvalidOperationException("No __CreateInstance method");

            return Expression.Lambda<Func<IntPtr, CBBankRemit>>
                (Expression.Call(ctor, newObj), newObj).Compile();
        }

        public static CBBankRemit Create(global::CBBankRemit* native)
        {
            // The pointer is passed through unchanged, so a null pointer reaches the factory as
            // IntPtr.Zero.
            var __ret = new IntPtr(native);
            return _creator.Value(__ret);
        }

        private static Func<CBBankRemit, IntPtr> Get()
        {
            var param = Expression.Parameter(typeof(CBBankRemit), "managed");
            // If no member named __Instance exists, the expression build throws here, at the first
            // access of _getter.Value.
            var fld = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBBankRemit, IntPtr>>
                (fld, param).Compile();
        }
    }
}

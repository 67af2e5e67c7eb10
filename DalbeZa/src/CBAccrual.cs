/*
 * Gives managed code a CBAccrual wrapper around a native accrual record, built on CBPrepayBase,
 * which releases the native memory it owns when disposed. The constructors and __CreateInstance
 * pass a native pointer and an optional ownership flag to the base wrapper. Dispose frees this
 * level's object before base cleanup. AccrualEnumerator steps a native cursor and wraps each
 * record it yields as a new CBAccrual. AccrualMarshaller compiles delegates lazily that call
 * __CreateInstance by reflection and read __Instance.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <remarks>
    // Managed wrapper for native type `CBAccrual`.
    // Manages lifecycle of native type to ensure that it is released when it is
    // no longer referenced by managed code.
    // </remarks>
    public partial class CBAccrual : CBPrepayBase , IDisposable
    {
        /// <summary>
        /// The native pointer is cast to the CBPrepayBase type the base constructor expects, and
        /// the ownership flag is forwarded as given.
        /// </summary>
        public unsafe CBAccrual(global::CBAccrual* native,[MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CBPrepayBase*) native,ownNativeInstance)
        {
        }

        /// <summary>
        /// Without a flag, ownership is whatever the base one-argument constructor decides.
        /// </summary>
        public unsafe CBAccrual(global::CBAccrual* native) : base((global::CBPrepayBase*) native)
        {
        }

        /// <summary>
        /// Takes an untyped address and recasts it to the native CBAccrual type before
        /// constructing.
        /// </summary>
        public static new unsafe CBAccrual __CreateInstance(System.IntPtr native,[MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAccrual((global::CBAccrual*) native.ToPointer() , __ownsNativeInstance);
        }

        /// <summary>
        /// MoveNext and AccrualMarshaller use this overload, so their wrappers take the
        /// one-argument constructor's ownership.
        /// </summary>
        public static new unsafe CBAccrual __CreateInstance(System.IntPtr native)
        {
            return new CBAccrual((global::CBAccrual*) native.ToPointer() );
        }

        private void Destruct()
        {
            atfx();
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Freeing happens before the base Dispose, and the finally makes the base run even if
            // atfx throws; the two branches differ only in the flag forwarded.
            if (disposing)
            {
                try
                {
                    atfx();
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
                    atfx();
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
        private unsafe void atfx()
        {
            // A wrapper that does not own its pointer never frees it, and a null pointer means it
            // was already freed.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The delete is sized with the native CBAccrual, not the base type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccrual));
            }
        }
    }

    unsafe internal partial class AccrualEnumerator : global::System.Collections.Generic.IEnumerator<CBAccrual>
    {
        /// <summary>
        /// Cursor handed to native MoveNext and Reset and freed by atgc.
        /// </summary>
        public global::amo* NativePtr;

        private void Destruct()
        {
            atgc();
        }
        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual CBAccrual Current
        {
            get; private set;
        }
        /// <summary>
        /// Explicit non-generic Current that returns the same wrapper as the typed property.
        /// </summary>
        System.Object global::System.Collections.IEnumerator.Current => Current;
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Each path frees the native cursor the same way, since there are no managed members
            // to release.
            if (disposing)
            {
                atgc();
            }
            else
            {
                atgc();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed once the cursor has been released by the call above.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Native code advances the cursor and yields the next record's address, or null when
            // none is left.
            var __next = (void*) global::Module1.AccrualEnumerator_MoveNext(this.NativePtr);
            // A new CBAccrual wraps each record. With one native record, the first call returns
            // true with Current set, and the second returns false with Current null.
            this.Current = __next == null ? null : global::DalbeZa.CBAccrual.__CreateInstance(new global::System.IntPtr(__next));
            // Stops this enumerator from being collected while the native call is still using
            // NativePtr.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Moves the native cursor back to its start. Current is nulled until the next
            // MoveNext.
            global::Module1.AccrualEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atgc()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The delete is sized with the cursor type amo, not with CBAccrual.
                global::Module1.delete((void*) __native, (uint) sizeof(global::amo));
            }
        }
    }

    /// <summary>
    /// Turns native CBAccrual pointers into wrappers through delegates that are compiled once, on
    /// first use, and then reused.
    /// </summary>
    public unsafe static class AccrualMarshaller
    {
        /// <summary>
        /// Lazy delegate that calls CBAccrual.__CreateInstance(IntPtr); it is built by the
        /// parameterless Create().
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccrual>> _creator;

        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccrual> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The parameter list matches only the IntPtr-only overload, so the overload with an
            // ownership flag is not chosen.
            var m = typeof(global::DalbeZa.CBAccrual).GetMethod("__CreateInstance", new global::System.Type[]{ typeof(global::System.IntPtr)});
            if (m == null)
            {
                // Raised on the first _creator.Value read if the lookup found nothing.
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }

            var creatorCall = global::System.Linq.Expressions.Expression.Call(m, param);
            // The lambda is compiled to a delegate so later calls skip reflection.
            var cast = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccrual>>(creatorCall,param).Compile();
            return cast;
        }

        public static global::DalbeZa.CBAccrual Create(global::CBAccrual* native)
        {
            // The pointer becomes an IntPtr to fit the delegate's parameter; a null pointer goes
            // through unchecked as IntPtr.Zero.
            var p = new global::System.IntPtr(native);
            return _creator.Value(p);
        }

        static global::System.Func<global::DalbeZa.CBAccrual, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBAccrual), "managed");
            // The __Instance member is resolved by name when the delegate is built;
            // ArgumentException is thrown then if it is absent.
            var fieldAccess = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBAccrual, global::System.IntPtr>>(fieldAccess, param).Compile();
        }
        static AccrualMarshaller()
        {
            // Both Lazy wrappers are created here, and the method group Create resolves to the
            // parameterless builder. Nothing is compiled until a Value is first read.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccrual>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBAccrual, global::System.IntPtr>>(Get);
        }
        private static global::System.Lazy<global::System.Func<CBAccrual, global::System.IntPtr>> _getter;
    }
}

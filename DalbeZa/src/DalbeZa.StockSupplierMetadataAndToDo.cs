/*
 * Exposes native stock, supplier and table-metadata records through managed wrappers. Each
 * enumerator asks a Module1 function to advance a native cursor held in NativePtr, wraps every
 * non-null result through the element type's one-argument __CreateInstance, and frees the cursor
 * with Module1.delete when disposed. The marshaler classes build compiled delegates on first use:
 * one turns a native pointer into a wrapper by calling __CreateInstance, and one reads a wrapper's
 * __Instance back out. CBTableMetadata and CBToDo hand their pointer to a base class and free it
 * on disposal only when they own it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    #region Enumerators

    internal unsafe partial class CBStockEnumerator : IEnumerator<CBStock>
    {
        /// <summary>
        /// Delegates to Release, so it shares the same once-only guard.
        /// </summary>
        private void Destroy()
        {
            Release();
        }

        /// <summary>
        /// Pointer to the native cursor that MoveNext and Reset pass as is to Module1. Release sets
        /// it to null after freeing it.
        /// </summary>
        public unsafe CBStockNativeEnumerator* NativePtr;

        /// <summary>
        /// Set only by MoveNext and Reset. It stays null until the first successful MoveNext and
        /// becomes null again after Reset or once the end is reached.
        /// </summary>
        public virtual CBStock Current { get; private set; }

        object System.Collections.IEnumerator.Current => Current;

        /// <summary>
        /// Both branches call Release, so the disposing flag makes no difference here. The same
        /// native free happens whether or not the call comes from Dispose().
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Release();
            }
            else
            {
                Release();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The native cursor is already freed at this point, so there is nothing left for
            // finalization to do.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null result from the native call is the end-of-sequence signal. It decides both
            // Current and the return value.
            var __next = (void*) global::Module1.CBStockEnumerator_MoveNext(this.NativePtr);
            // Each successful step builds a new wrapper object, so Current values from different
            // steps are never the same instance.
            this.Current = __next == null ? null : global::DalbeZa.CBStock.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this object reachable until the native call has returned, so collection cannot
            // clean it up while NativePtr is still in use.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // The native cursor is rewound first, then Current is cleared so it does not show a
            // record from before the rewind.
            global::Module1.CBStockEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is the managed size of the native cursor struct, matching the
                // object being freed.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStockNativeEnumerator));
            }
        }
    }
    #endregion

    public static unsafe class CBStockMarshaler
    {
        /// <summary>
        /// Wraps the parameterless Create factory. Reflection and compilation therefore run once,
        /// on the first Create(native) call; with Lazy's default thread-safe mode, concurrent first
        /// calls share a single result.
        /// </summary>
        private static System.Lazy<System.Func<IntPtr, CBStock>> _creator = new System.Lazy<System.Func<IntPtr, CBStock>>(Create);

        /// <summary>
        /// Builds the lambda native =&gt; CBStock.__CreateInstance(native) and compiles it.
        /// GetMethod with these arguments finds only a public method that takes exactly one IntPtr.
        /// </summary>
        private static System.Func<IntPtr, CBStock> Create()
        {
            var _1 = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var _2 = typeof(CBStock).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (_2 == null)
            {
                 // Raised while the Lazy value is being built. Lazy caches the exception, so every
                 // later Create(native) call throws it again.
                 throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var _3 = System.Linq.Expressions.Expression.Call(_2, _1);
            return System.Linq.Expressions.Expression.Lambda<System.Func<IntPtr, CBStock>>(_3, _1).Compile();
        }

        /// <summary>
        /// Public entry point, separate from the private factory overload above. There is no null
        /// check here: a null pointer becomes IntPtr.Zero and goes straight to __CreateInstance.
        /// </summary>
        public static CBStock Create(global::CBStock* native)
        {
           var _0 = new IntPtr(native);
           return _creator.Value(_0);
        }

        /// <summary>
        /// Lazily compiled accessor that maps a CBStock wrapper back to its native address through
        /// its __Instance member.
        /// </summary>
        private static System.Lazy<System.Func<CBStock, IntPtr>> _getter = new System.Lazy<System.Func<CBStock, IntPtr>>(Get);

        private static System.Func<CBStock, IntPtr> Get()
        {
            var _1 = System.Linq.Expressions.Expression.Parameter(typeof(CBStock), "managed");
            // PropertyOrField accepts either a property or a field named __Instance and throws
            // ArgumentException if neither exists. That error would surface on the first read of
            // _getter.Value.
            var _2 = System.Linq.Expressions.Expression.PropertyOrField(_1, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBStock, IntPtr>>(_2, _1).Compile();
        }
    }

    #region Enumerators

    internal unsafe partial class CBSupplierEnumerator : IEnumerator<CBSupplier>
    {
        private void Destroy()
        {
            Release();
        }

        /// <summary>
        /// Same role as the stock enumerator's field: a native cursor pointer that is set to null
        /// once freed.
        /// </summary>
        public unsafe CBSupplierNativeEnumerator* NativePtr;

        public virtual CBSupplier Current { get; private set; }

        object System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Release();
            }
            else
            {
                Release();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null native result ends the sequence; otherwise the pointer is wrapped through
            // CBSupplier's one-argument __CreateInstance.
            var __next = (void*) global::Module1.CBSupplierEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBSupplier.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBSupplierEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees with the size of the supplier cursor struct, not the stock one.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSupplierNativeEnumerator));
            }
        }
    }
    #endregion

    public static unsafe class CBSupplierMarshaler
    {
        /// <summary>
        /// Same lazy, compile-once scheme as the stock marshaler, targeting
        /// CBSupplier.__CreateInstance(IntPtr).
        /// </summary>
        private static System.Lazy<System.Func<IntPtr, CBSupplier>> _creator = new System.Lazy<System.Func<IntPtr, CBSupplier>>(Create);

        private static System.Func<IntPtr, CBSupplier> Create()
        {
            var _1 = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var _2 = typeof(CBSupplier).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (_2 == null)
            {
                 throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var _3 = System.Linq.Expressions.Expression.Call(_2, _1);
            return System.Linq.Expressions.Expression.Lambda<System.Func<IntPtr, CBSupplier>>(_3, _1).Compile();
        }

        public static CBSupplier Create(global::CBSupplier* native)
        {
           var _0 = new IntPtr(native);
           return _creator.Value(_0);
        }

        /// <summary>
        /// Lazily compiled accessor that reads a CBSupplier wrapper's __Instance.
        /// </summary>
        private static System.Lazy<System.Func<CBSupplier, IntPtr>> _getter = new System.Lazy<System.Func<CBSupplier, IntPtr>>(Get);

        private static System.Func<CBSupplier, IntPtr> Get()
        {
            var _1 = System.Linq.Expressions.Expression.Parameter(typeof(CBSupplier), "managed");
            var _2 = System.Linq.Expressions.Expression.PropertyOrField(_1, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBSupplier, IntPtr>>(_2, _1).Compile();
        }
    }

    public unsafe partial class CBTableMetadata : CDPersistentTableMetadata
    {

        /// <summary>
        /// The pointer is cast to the base native type. ownNativeInstance decides whether Release
        /// will later free it.
        /// </summary>
        public CBTableMetadata(global::CBTableMetadata* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentTableMetadata*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// No ownership flag is passed, so ownership is whatever the one-argument base constructor
        /// sets.
        /// </summary>
        public CBTableMetadata(global::CBTableMetadata* native)
            : base((global::CDPersistentTableMetadata*) native)
        {
        }

        /// <summary>
        /// The new modifier hides the base class's static of the same name, so calls through
        /// CBTableMetadata return the derived wrapper type.
        /// </summary>
        public static new CBTableMetadata __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTableMetadata((global::CBTableMetadata*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This is the overload that the marshaler and the enumerator below look up and call.
        /// </summary>
        public static new CBTableMetadata __CreateInstance(global::System.IntPtr native)
        {
            return new CBTableMetadata((global::CBTableMetadata*) native.ToPointer());
        }

        private void Destroy()
        {
            Release();
        }

        /// <summary>
        /// try/finally makes base.Dispose run even if Release throws, and the disposing flag is
        /// passed through unchanged.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Release();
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
                    Release();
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
        private unsafe void Release()
        {
            // Both conditions must hold. For a wrapper made with ownNativeInstance false, nothing
            // is freed and NativePtr keeps its value, so the native object stays valid for its
            // real owner.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is the managed size of the native CBTableMetadata struct.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTableMetadata));
            }
        }
    }

    #region Enumerators

    internal unsafe partial class CBTableMetadataEnumerator : IEnumerator<CBTableMetadata>
    {
        private void Destroy()
        {
            Release();
        }

        public unsafe CBTableMetadataNativeEnumerator* NativePtr;

        public virtual CBTableMetadata Current { get; private set; }

        object System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Release();
            }
            else
            {
                Release();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBTableMetadataEnumerator_MoveNext(this.NativePtr);
            // The one-argument __CreateInstance is used, so enumerated items get the base
            // constructor's default ownership.
            this.Current = __next == null ? null : global::DalbeZa.CBTableMetadata.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBTableMetadataEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees the table-metadata cursor struct, which is distinct from the record
                // objects it yields.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTableMetadataNativeEnumerator));
            }
        }
    }
    #endregion

    public static unsafe class CBTableMetadataMarshaler
    {
        /// <summary>
        /// Same lazy, compile-once scheme, resolving CBTableMetadata.__CreateInstance(IntPtr).
        /// </summary>
        private static System.Lazy<System.Func<IntPtr, CBTableMetadata>> _creator = new System.Lazy<System.Func<IntPtr, CBTableMetadata>>(Create);

        private static System.Func<IntPtr, CBTableMetadata> Create()
        {
            var _1 = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var _2 = typeof(CBTableMetadata).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (_2 == null)
            {
                 throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var _3 = System.Linq.Expressions.Expression.Call(_2, _1);
            return System.Linq.Expressions.Expression.Lambda<System.Func<IntPtr, CBTableMetadata>>(_3, _1).Compile();
        }

        public static CBTableMetadata Create(global::CBTableMetadata* native)
        {
           var _0 = new IntPtr(native);
           return _creator.Value(_0);
        }

        /// <summary>
        /// Lazily compiled accessor that reads a CBTableMetadata wrapper's __Instance.
        /// </summary>
        private static System.Lazy<System.Func<CBTableMetadata, IntPtr>> _getter = new System.Lazy<System.Func<CBTableMetadata, IntPtr>>(Get);

        private static System.Func<CBTableMetadata, IntPtr> Get()
        {
            var _1 = System.Linq.Expressions.Expression.Parameter(typeof(CBTableMetadata), "managed");
            var _2 = System.Linq.Expressions.Expression.PropertyOrField(_1, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBTableMetadata, IntPtr>>(_2, _1).Compile();
        }
    }

    public unsafe partial class CBToDo : CDPersistentToDo
    {

        /// <summary>
        /// The pointer is cast to the base native type. The flag controls whether Release frees it.
        /// </summary>
        public CBToDo(global::CBToDo* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentToDo*) native, ownNativeInstance)
        {
        }

        public CBToDo(global::CBToDo* native)
            : base((global::CDPersistentToDo*) native)
        {
        }

        /// <summary>
        /// Hides the base static of the same name so the result is typed as CBToDo.
        /// </summary>
        public static new CBToDo __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBToDo((global::CBToDo*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBToDo __CreateInstance(global::System.IntPtr native)
        {
            return new CBToDo((global::CBToDo*) native.ToPointer());
        }

        private void Destroy()
        {
            Release();
        }

        /// <summary>
        /// Release runs before the base class disposes, and base.Dispose still runs if Release
        /// throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Release();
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
                    Release();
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
        private unsafe void Release()
        {
            // An unowned pointer is neither freed nor cleared here. Clearing before delete means a
            // repeated Dispose sees null and skips the free.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBToDo));
            }
        }
    }
}

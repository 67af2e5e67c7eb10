/*
 * Wraps a native total transaction count object and adds two helpers for working with collections
 * of them. CBTotalTransactionCount adds only factories and ownership-aware disposal to its base.
 * TotalTransactionCountEnumerator drives a native enumerator: each MoveNext asks native code for
 * the next record pointer and wraps it as Current, and a null pointer ends the walk.
 * TotalTransactionCountMarshaller compiles, on first use, a delegate that calls
 * CBTotalTransactionCount.__CreateInstance(IntPtr), so a raw pointer becomes a wrapper through one
 * cached delegate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DalbeZa;
using System.Security;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// Implementation class for CBTotalTransactionCount
    /// </summary>
    public unsafe partial class CBTotalTransactionCount : CDPersistentTotalTransactionCount
    {
        /// <summary>
        /// The ownership flag goes to the base, and __ReleaseNative later checks it before freeing
        /// anything.
        /// </summary>
        public CBTotalTransactionCount(global::CBTotalTransactionCount* native, bool ownNativeInstance) : base((global::CDPersistentTotalTransactionCount*)native, ownNativeInstance)
        {
        }
        
        public CBTotalTransactionCount(global::CBTotalTransactionCount* native) : base((global::CDPersistentTotalTransactionCount*)native)
        {
        }
        
        /// <summary>
        /// This hides the base factory so callers get this derived type over the same pointer.
        /// </summary>
        public new static CBTotalTransactionCount __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTotalTransactionCount((global::CBTotalTransactionCount*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBTotalTransactionCount __CreateInstance(global::System.IntPtr native)
        {
            return new CBTotalTransactionCount((global::CBTotalTransactionCount*) native.ToPointer());
        }

        private void __Finalize()
        {
            this.__ReleaseNative();
        }
        
        /// <summary>
        /// A_0 is the disposing flag. Both branches free the native object first, and the finally
        /// still runs base.Dispose if that throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
            else
            {
                try
                {
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The free is sized to this derived native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTotalTransactionCount));
            }
        }
    }

    /// <summary>
    /// Enumerates <see cref="CBTotalTransactionCount"/> items over a native transaction count enumerator.
    /// </summary>
    internal unsafe partial class TotalTransactionCountEnumerator : IEnumerator<CBTotalTransactionCount>
    {
        /// <summary>
        /// The enumerator owns this pointer outright. __ReleaseNative frees it whenever it is
        /// non-null, with no ownership flag.
        /// </summary>
        public NativeTotalTransactionCountEnumerator* NativePtr;

        private void __Finalize()
        {
            this.__ReleaseNative();
        }

        /// <summary>
        /// Current <see cref="CBTotalTransactionCount"/> item returned during the enumeration.
        /// </summary>
        public virtual CBTotalTransactionCount Current { get; private set; }

        /// <summary>
        /// The non-generic view returns the same wrapper as the typed Current.
        /// </summary>
        object IEnumerator.Current => Current;
        
        /// <summary>
        /// Both branches are identical, so a call from Dispose() or from any other path frees the
        /// native enumerator the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                
                this.__Finalize();
            }
            else
            {
                this.__Finalize();
            }
        }
        
        /// <summary>
        /// NativePtr is null after the first release, so a repeated Dispose frees nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // Native code returns the next record's pointer, or null once the end is passed.
            var __next = (void*) global::Module1.TotalTransactionCountEnumerator_MoveNext(this.NativePtr);
            // Each step creates a new wrapper through the one-argument factory and replaces the
            // previous Current.
            this.Current = __next == null ? null : global::DalbeZa.CBTotalTransactionCount.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // After Reset, Current stays null until the next successful MoveNext.
            global::Module1.TotalTransactionCountEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The free is sized to the native enumerator type, not to the records it yields.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeTotalTransactionCountEnumerator));
            }
        }
    }

    /// <summary>
    /// Creates managed <see cref="CBTotalTransactionCount"/> wrappers from native pointers through their
    /// __CreateInstance method, and reads the native instance back through __Instance.
    /// </summary>
    public static unsafe class TotalTransactionCountMarshaller
    {
        /// <summary>
        /// Lazy builds the delegate on the first Create call only, and later calls reuse the
        /// compiled lambda. In its default mode, concurrent first calls compile it once.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTotalTransactionCount>> _creator = new Lazy<Func<IntPtr, CBTotalTransactionCount>>(() => Create());

        static Func<IntPtr,CBTotalTransactionCount> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // This looks up the public static overload that takes only an IntPtr. The two-argument
            // overload with the ownership flag does not match.
            var ci = typeof(CBTotalTransactionCount).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });

            if (ci == null)
            {
                // This is thrown during the first use. Lazy caches the exception, so later Create
                // calls rethrow it.
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var call = System.Linq.Expressions.Expression.Call(ci, native);

            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr,CBTotalTransactionCount>>(call, native).Compile();
        }

        /// <summary>
        /// The raw pointer is converted to IntPtr and passed to the cached factory, and the first
        /// call here triggers compilation.
        /// </summary>
        public static CBTotalTransactionCount Create(global::CBTotalTransactionCount* native)
        {
            var __nativeRef = new IntPtr(native);            
            return _creator.Value(__nativeRef);
        }
        
        private static Lazy<Func<CBTotalTransactionCount, IntPtr>> _getter = new Lazy<Func<CBTotalTransactionCount, IntPtr>>(() => Get());
        
        static Func<CBTotalTransactionCount,IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBTotalTransactionCount), "managed");
            // PropertyOrField throws when the delegate is built if CBTotalTransactionCount has no
            // __Instance member.
            var mt = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBTotalTransactionCount, IntPtr>>(mt, managed).Compile();
        }
    }
}

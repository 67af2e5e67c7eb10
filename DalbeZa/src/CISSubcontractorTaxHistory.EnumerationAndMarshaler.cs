/*
 * Exposes native subcontractor tax-history collections to managed code as an enumerable, an
 * indexable sequence and an enumerator. TaxHistoryEnumerable holds a native collection; each
 * GetEnumerator call asks Module1 for a fresh native cursor and wraps it in TaxHistoryEnumerator.
 * The collection and the cursor each delete their own native object on Dispose. TaxHistorySequence
 * reuses the enumerable's pointer for count and index queries. TaxHistoryMarshaler compiles, on
 * first use, delegates that convert between native pointers and CBCISSubcontractorTaxHistory
 * wrappers.
 */
using static System.Runtime.InteropServices.Marshal;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
namespace DalbeZa
{
    internal unsafe partial class TaxHistoryEnumerable : IEnumerable<CBCISSubcontractorTaxHistory>
    {
        /// <summary>
        /// Takes the native collection as its own: Release later deletes it, so the same pointer
        /// must not also be freed elsewhere.
        /// </summary>
        public TaxHistoryEnumerable(global::TaxHistoryEnumerableNative* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Null after Dispose. GetEnumerator and the sequence calls pass it on unchecked.
        /// </summary>
        public TaxHistoryEnumerableNative* NativePtr;
        private void Destroy()
        {
            Release();
        }
        /// <summary>
        /// The non-generic form returns the same typed enumerator, so both kinds of loop free their
        /// cursor the same way.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Both branches release the native collection in the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                Release();
            else
            {
                Release();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBCISSubcontractorTaxHistory> GetEnumerator()
        {
            // Each call makes a separate native cursor, so two loops over one collection do not
            // share a position. Each enumerator has to be disposed, as foreach does, to free its
            // cursor.
            var __ret = new global::DalbeZa.TaxHistoryEnumerator((global::TaxHistoryEnumeratorNative*) global::Module1.TaxHistoryEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::TaxHistoryEnumerableNative));
            }
        }
    }
    internal unsafe partial class TaxHistorySequence : TaxHistoryEnumerable, ISequence<CBCISSubcontractorTaxHistory>
    {
        /// <summary>
        /// The sequence pointer is stored through the base as an enumerable pointer. GetCount and
        /// Index hand that stored pointer back to the sequence functions unchanged.
        /// </summary>
        public TaxHistorySequence(TaxHistorySequenceNative* nativePtr) : base((TaxHistoryEnumerableNative*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // The count is fetched from the native side on every call and is not cached.
            int __ret = global::Module1.TaxHistorySequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBCISSubcontractorTaxHistory Index(int iIndex)
        {
            // No range check is made here: iIndex goes straight to the native call, and a null
            // result becomes a null wrapper. KeepAlive runs before wrapping because the wrapper
            // only needs the returned pointer.
            var __native = (void*) global::Module1.TaxHistorySequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.CBCISSubcontractorTaxHistory.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
    public static unsafe class TaxHistoryMarshaler
    {
        /// <summary>
        /// The delegate is compiled once on the first Create call. A failure while building it is
        /// cached by Lazy and rethrown on later calls.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, CBCISSubcontractorTaxHistory>> _creator;
        private static Func<global::System.IntPtr, CBCISSubcontractorTaxHistory> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof (global::System.IntPtr),
                "native");
            // Default binding flags skip static members of base types, so this binds to the
            // __CreateInstance(IntPtr) declared on CBCISSubcontractorTaxHistory itself.
            var method = typeof(CBCISSubcontractorTaxHistory).GetMethod("__CreateInstance",
            new[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var expr = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<Func<global::System.IntPtr, CBCISSubcontractorTaxHistory>>(expr, native).Compile();
        }
        /// <summary>
        /// Converts through the cached delegate. A null pointer is not filtered and reaches
        /// __CreateInstance as IntPtr.Zero.
        /// </summary>
        public static CBCISSubcontractorTaxHistory Create(global::CBCISSubcontractorTaxHistory* native)
        {
            var ret = new global::System.IntPtr(native);
            return _creator.Value(ret);
        }
        private static Lazy<Func<CBCISSubcontractorTaxHistory, global::System.IntPtr>> _getter;
        private static Func<CBCISSubcontractorTaxHistory, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof (CBCISSubcontractorTaxHistory),
                "managed");
            // Reads __Instance from the wrapper. Building throws if the type has no member of that
            // name.
            var param = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<CBCISSubcontractorTaxHistory, global::System.IntPtr>>(param, managed).Compile();
        }
        static TaxHistoryMarshaler()
        {
            _creator = new Lazy<Func<global::System.IntPtr, CBCISSubcontractorTaxHistory>>(Create);
            _getter = new Lazy<Func<CBCISSubcontractorTaxHistory, global::System.IntPtr>>(Get);
        }
    }
    internal unsafe partial class TaxHistoryEnumerator : IEnumerator<CBCISSubcontractorTaxHistory>
    {
        /// <summary>
        /// Takes the cursor as owned: Release deletes it with the size of the native enumerator
        /// type.
        /// </summary>
        public TaxHistoryEnumerator(global::TaxHistoryEnumeratorNative* native)
        {
            this.NativePtr = native;
        }

        public TaxHistoryEnumeratorNative* NativePtr;
        private void Destroy()
        {
            Release();
        }
        public virtual CBCISSubcontractorTaxHistory Current { get; private set; }
        object IEnumerator.Current => Current;
        /// <summary>
        /// Both branches release the cursor in the same way, so Dispose() and a call with disposing
        /// false end alike.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                Release();
            else
            {
                Release();
            }
        }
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
            // For records h1 and h2 the native calls return h1, h2 and then null. MoveNext gives
            // true, true, false, and Current is left null at the end.
            var __next = (void*) global::Module1.TaxHistoryEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBCISSubcontractorTaxHistory.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            // Rewinds the native cursor. Clearing Current matches the state before the first
            // MoveNext.
            global::Module1.TaxHistoryEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::TaxHistoryEnumeratorNative));
            }
        }
    }
}

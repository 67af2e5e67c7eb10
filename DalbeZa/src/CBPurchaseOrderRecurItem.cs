/*
 * Wraps native CBPurchaseOrderRecurItem objects and supplies two enumerators and two converters:
 * one pair for items and one for CBPurchaseOrderRecur. Each enumerator holds a native enumerator
 * pointer. Each MoveNext asks the native side for the next record and wraps the returned pointer
 * with that type's single-argument __CreateInstance. Each converter compiles, on first use, a
 * delegate that calls that same factory, so a caller holding a raw typed pointer gets the matching
 * wrapper. Every dispose path clears its pointer before freeing, so repeated calls never free
 * twice.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    /// <summary>Implementation for CBPurchaseOrderRecurItem</summary>
    public unsafe partial class CBPurchaseOrderRecurItem : DalbeZa.CBPurchaseOrderItem
    {
        /// <summary>
        /// Passes the pointer up as the base item type; the flag records whether __Dispose may free
        /// it at disposal.
        /// </summary>
        public CBPurchaseOrderRecurItem(global::CBPurchaseOrderRecurItem* native, bool ownNativeInstance)
            : base((global::CBPurchaseOrderItem*) native, ownNativeInstance)
        {
        }
        
        public CBPurchaseOrderRecurItem(global::CBPurchaseOrderRecurItem* native)
            : base((global::CBPurchaseOrderItem*) native)
        {
        }
        
        /// <summary>
        /// Reinterprets the IntPtr without checking it; a zero IntPtr is passed on as a null
        /// pointer.
        /// </summary>
        public new static CBPurchaseOrderRecurItem __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderRecurItem((global::CBPurchaseOrderRecurItem*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Used by MoveNext and by PurchaseOrderRecurItemConverter, which finds this overload by
        /// its single IntPtr parameter.
        /// </summary>
        public new static CBPurchaseOrderRecurItem __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderRecurItem((global::CBPurchaseOrderRecurItem*) native.ToPointer());
        }
        
        /// <summary>
        /// Only forwards to __Dispose, so it frees the owned native item; Dispose(true) reaches the
        /// free through this call.
        /// </summary>
        private void __ExceptionCheck()
        {
            __Dispose();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches end in __Dispose, directly or through __ExceptionCheck; the finally
            // runs the base Dispose with the same flag even if freeing throws.
            if (A_0)
            {
                try
                {
                    __ExceptionCheck();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                __Dispose();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBPurchaseOrderRecurItem));
            }
        }
        
    }
    internal partial class PurchaseOrderRecurItemEnumerator : global::System.Collections.Generic.IEnumerator<DalbeZa.CBPurchaseOrderRecurItem>
    {
        /// <summary>
        /// Native enumerator that MoveNext and Reset call into; __ReleaseNative frees it and leaves
        /// it null.
        /// </summary>
        public unsafe NativePurchaseOrderRecurItem* NativePtr;

        private void __ExceptionCheck()
        {
            __ReleaseNative();
        }
        
        /// <summary>
        /// Set only by MoveNext and Reset, so it is null before the first MoveNext, after Reset and
        /// once MoveNext returns false.
        /// </summary>
        public virtual DalbeZa.CBPurchaseOrderRecurItem Current { get; private set; }

        /// <summary>
        /// The non-generic view returns the same object as the typed Current.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        /// <summary>
        /// Ignores the flag and frees only the native enumerator; the item wrappers already handed
        /// out as Current are not touched.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            __ReleaseNative();
        }
        
        public void Dispose()
        {
            // Frees the native enumerator first, then tells the runtime not to finalize this
            // object, since its cleanup has already run.
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.PurchaseOrderRecurItemEnumerator_MoveNext(this.NativePtr);
            // Each step builds a new wrapper, so two steps never share a Current object, even for
            // the same native pointer.
            this.Current = __next == null ? null : global::DalbeZa.CBPurchaseOrderRecurItem.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this enumerator reachable until the native call has returned, so it is not
            // collected while the call still uses NativePtr.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            // Rewinds the native enumerator and clears Current, so Current reads null until the
            // next MoveNext.
            global::Module1.PurchaseOrderRecurItemEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __ReleaseNative()
        {
            // Unlike the item wrapper, this checks no ownership flag: a non-null native enumerator
            // held here is always freed.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativePurchaseOrderRecurItem));
            }
        }
        
    }
    /// <summary>
    /// Maps raw CBPurchaseOrderRecurItem pointers to wrappers through a delegate that is compiled
    /// once and then cached.
    /// </summary>
    public static class PurchaseOrderRecurItemConverter
    {
        /// <summary>
        /// The compiled factory delegate; Lazy builds it on the first Create call and reuses it
        /// afterwards.
        /// </summary>
        private static global::System.Lazy<global::System.Func<IntPtr, CBPurchaseOrderRecurItem>> _creator;
        /// <summary>
        /// A delegate that reads a wrapper's __Instance member back as an IntPtr; it is compiled
        /// the first time its Value is read.
        /// </summary>
        private static global::System.Lazy<global::System.Func<CBPurchaseOrderRecurItem, IntPtr>> _getter;
        
        /// <summary>
        /// Looks up the public __CreateInstance overload taking one IntPtr and compiles a lambda
        /// that calls it. If no such overload exists it throws InvalidOperationException, and
        /// because Lazy caches that exception, every later Create fails the same way.
        /// </summary>
        private static global::System.Func<IntPtr, CBPurchaseOrderRecurItem> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(DalbeZa.CBPurchaseOrderRecurItem).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (method == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var invokeExpr = global::System.Linq.Expressions.Expression.Call(method, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<IntPtr, CBPurchaseOrderRecurItem>>(invokeExpr, param0).Compile();
        }
        
        /// <summary>
        /// Example: a non-null pointer p becomes IntPtr(p) and yields a new wrapper, just as
        /// calling __CreateInstance(IntPtr) directly would; a null pointer becomes IntPtr.Zero and
        /// is passed on as is.
        /// </summary>
        public static unsafe CBPurchaseOrderRecurItem Create(global::CBPurchaseOrderRecurItem* native)
        {
            var __arg0 = new global::System.IntPtr(native);
            return _creator.Value(__arg0);
        }
        
        private static global::System.Func<CBPurchaseOrderRecurItem, IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBPurchaseOrderRecurItem), "managed");
            // PropertyOrField resolves __Instance while the lambda is built, so a missing member
            // throws here, not when the delegate is called.
            var propertyExpr = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBPurchaseOrderRecurItem, IntPtr>>(propertyExpr, param0).Compile();
        }
        
        /// <summary>
        /// Only wraps the builders in Lazy; neither delegate is compiled until its Value is first
        /// read.
        /// </summary>
        static PurchaseOrderRecurItemConverter()
        {
            _creator = new global::System.Lazy<global::System.Func<IntPtr, CBPurchaseOrderRecurItem>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBPurchaseOrderRecurItem, IntPtr>>(Get);
        }
    }
    internal partial class PurchaseOrderRecurEnumerator : global::System.Collections.Generic.IEnumerator<DalbeZa.CBPurchaseOrderRecur>
    {
        /// <summary>
        /// Native enumerator over CBPurchaseOrderRecur records; __ReleaseNative frees it and leaves
        /// it null.
        /// </summary>
        public unsafe NativePurchaseOrderRecur* NativePtr;

        private void __ExceptionCheck()
        {
            __ReleaseNative();
        }
        
        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        public virtual DalbeZa.CBPurchaseOrderRecur Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Same cleanup as the item enumerator: the flag is ignored and only the native
            // enumerator is freed.
            __ReleaseNative();
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.PurchaseOrderRecurEnumerator_MoveNext(this.NativePtr);
            // A new CBPurchaseOrderRecur wrapper is built for each non-null step, through the
            // single-argument factory.
            this.Current = __next == null ? null : global::DalbeZa.CBPurchaseOrderRecur.__CreateInstance(new global::System.IntPtr(__next));
            // Holds this enumerator alive until the native step has returned, so NativePtr is not
            // freed while the call is still using it.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            // Current is cleared here as well, so it reads null until the next MoveNext.
            global::Module1.PurchaseOrderRecurEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __ReleaseNative()
        {
            // This checks no ownership flag: a non-null native enumerator is always freed, and it
            // is cleared before the delete.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativePurchaseOrderRecur));
            }
        }
        
    }
    /// <summary>
    /// Same scheme as PurchaseOrderRecurItemConverter, for CBPurchaseOrderRecur: a lazily compiled
    /// factory and a lazily compiled __Instance reader.
    /// </summary>
    public static class PurchaseOrderRecurConverter
    {
        private static global::System.Lazy<global::System.Func<IntPtr, CBPurchaseOrderRecur>> _creator;
        private static global::System.Lazy<global::System.Func<CBPurchaseOrderRecur, IntPtr>> _getter;
        
        private static global::System.Func<IntPtr, CBPurchaseOrderRecur> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Needs a public __CreateInstance taking exactly one IntPtr; the two-argument overload
            // does not match.
            var method = typeof(DalbeZa.CBPurchaseOrderRecur).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (method == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var invokeExpr = global::System.Linq.Expressions.Expression.Call(method, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<IntPtr, CBPurchaseOrderRecur>>(invokeExpr, param0).Compile();
        }
        
        public static unsafe CBPurchaseOrderRecur Create(global::CBPurchaseOrderRecur* native)
        {
            var __arg0 = new global::System.IntPtr(native);
            // The first call compiles the delegate; later calls reuse it.
            return _creator.Value(__arg0);
        }
        
        private static global::System.Func<CBPurchaseOrderRecur, IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBPurchaseOrderRecur), "managed");
            var propertyExpr = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBPurchaseOrderRecur, IntPtr>>(propertyExpr, param0).Compile();
        }
        
        static PurchaseOrderRecurConverter()
        {
            _creator = new global::System.Lazy<global::System.Func<IntPtr, CBPurchaseOrderRecur>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBPurchaseOrderRecur, IntPtr>>(Get);
        }
    }
}

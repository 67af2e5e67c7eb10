/*
 * Gives managed code foreach access to native lists of purchase-order items and purchase orders,
 * and converts between native pointers and their managed wrappers. A collection wraps a native
 * list and hands out a new native-backed enumerator on each GetEnumerator call. The sequence
 * subclass adds a count and indexed access over the same pointer. Each enumerator steps its native
 * cursor in MoveNext and wraps the record returned, and every wrapper class here deletes its
 * native object once on Dispose. The marshallers compile, on first use, delegates that call a
 * wrapper's __CreateInstance(IntPtr) factory or read its __Instance pointer.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::System.Threading.Tasks;

namespace DalbeZa
{
    internal unsafe partial class PurchaseOrderItemNativeCollection : IEnumerable<global::DalbeZa.CBPurchaseOrderItem>
    {
        /// <summary>
        /// Takes ownership of the native collection: Dispose deletes it, so it must not be freed
        /// elsewhere.
        /// </summary>
        public PurchaseOrderItemNativeCollection(global::NativePurchaseOrderItemCollection* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Typed as the collection pointer even when the object is a sequence; the subclass's
        /// GetCount and Index pass this same field to the sequence routines.
        /// </summary>
        public global::NativePurchaseOrderItemCollection* NativePtr;

        #region IEnumerable

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic form returns the same kind of new native-backed enumerator as the
            // generic one.
            return GetEnumerator();
        }

        #endregion

        #region IDisposable

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both values of disposing take the same path, since the only resource held is the
            // native collection.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Enumerators already handed out keep their own native pointers and free them on their
            // own Dispose.
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativePurchaseOrderItemCollection));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBPurchaseOrderItem> GetEnumerator()
        {
            // The native call returns an untyped pointer, which is cast to the enumerator type.
            // The new wrapper owns it, so the caller must dispose the enumerator, as foreach does.
            var __ret = new global::DalbeZa.PurchaseOrderItemNativeEnumerator((global::NativePurchaseOrderItemEnumerator*) global::Module1.PurchaseOrderItemNativeCollection_GetEnumerator(this.NativePtr));
            // Keeps the collection alive through the native call, so its native list is not freed
            // while the enumerator is being created.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        #endregion
    }

    internal unsafe class PurchaseOrderItemNativeSequence : PurchaseOrderItemNativeCollection, global::DalbeZa.ISequence<DalbeZa.CBPurchaseOrderItem>
    {
        /// <summary>
        /// The sequence pointer is stored in the base class's collection-typed field, so the base
        /// class's ReleaseNative deletes it on disposal.
        /// </summary>
        public unsafe PurchaseOrderItemNativeSequence(NativePurchaseOrderItemSequence* nativePtr) : base((global::NativePurchaseOrderItemCollection*)nativePtr) { }

        public unsafe int GetCount()
        {
            // The count is fetched from the native sequence on every call, and nothing is cached
            // on this side.
            int __ret = global::Module1.PurchaseOrderItemNativeSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBPurchaseOrderItem Index(int iIndex)
        {
            var __native = (void*) global::Module1.PurchaseOrderItemNativeSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native pointer comes back as null, so callers must check the result before
            // using it.
            return __native == null ? null : global::DalbeZa.CBPurchaseOrderItem.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}

namespace DalbeZa
{
    public static class PurchaseOrderItemMarshaller
    {
        /// <summary>
        /// Built on first use and then reused. A failure while building is cached too, and Lazy
        /// rethrows it on each later access.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBPurchaseOrderItem>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBPurchaseOrderItem>>(Create);

        private static global::System.Lazy<global::System.Func<DalbeZa.CBPurchaseOrderItem, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBPurchaseOrderItem, global::System.IntPtr>>(Get);

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBPurchaseOrderItem> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // GetMethod with a type array finds only the public overload that takes exactly one
            // IntPtr, so the overload with the ownership flag is never chosen.
            var __selected = typeof(global::DalbeZa.CBPurchaseOrderItem).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            // A missing factory fails here, at the first conversion, not when the type loads.
            if (__selected is null)
                throw new InvalidOperationException("No __CreateInstance method");
            var __call = global::System.Linq.Expressions.Expression.Call(__selected, native);
            // Compiling turns the expression tree into a delegate that calls the factory directly,
            // so reflection costs are paid once rather than on every conversion.
            return global::System.Linq.Expressions.Expression
                .Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBPurchaseOrderItem>>(__call, native)
                .Compile();
        }

        public static unsafe global::DalbeZa.CBPurchaseOrderItem Create(global::CBPurchaseOrderItem* native)
        {
            var ptr = new IntPtr(native);
            // The pointer is passed as is: a null pointer becomes IntPtr.Zero and goes to the
            // factory unchanged.
            return _creator.Value(ptr);
        }

        private static global::System.Func<global::DalbeZa.CBPurchaseOrderItem, global::System.IntPtr> Get()
        {
            var value = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBPurchaseOrderItem), "managed");
            // PropertyOrField binds to __Instance by name, so the lambda builds only where that
            // member exists on the wrapper type and is an IntPtr.
            var __fieldAccess = global::System.Linq.Expressions.Expression.PropertyOrField(value, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBPurchaseOrderItem, global::System.IntPtr>>(__fieldAccess, value).Compile();
        }

        public static unsafe global::CBPurchaseOrderItem* Get(CBPurchaseOrderItem t)
        {
            // The first call builds the accessor; after that, each call is a plain member read on
            // t.
            var ptr = _getter.Value(t);
            return (global::CBPurchaseOrderItem*)ptr.ToPointer();
        }
    }
}

namespace DalbeZa
{
    internal unsafe partial class PurchaseOrderItemNativeEnumerator : IEnumerator<global::DalbeZa.CBPurchaseOrderItem>
    {
        public PurchaseOrderItemNativeEnumerator(global::NativePurchaseOrderItemEnumerator* native)
        {
            // The enumerator takes ownership of the native cursor and deletes it on Dispose.
            this.NativePtr = native;
        }

        public global::NativePurchaseOrderItemEnumerator* NativePtr;

        #region IDisposable

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        #endregion

        #region IEnumerator

        public virtual global::DalbeZa.CBPurchaseOrderItem Current { get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.PurchaseOrderItemNativeEnumerator_MoveNext(this.NativePtr);
            // Example: with two records, the calls return true, true, false, and Current goes from
            // item one to item two and then to null.
            this.Current = __next == null ? null : global::DalbeZa.CBPurchaseOrderItem.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.PurchaseOrderItemNativeEnumerator_Reset(this.NativePtr);
            // After Reset, reading Current before the next MoveNext gives null rather than the
            // record from before the rewind.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativePurchaseOrderItemEnumerator));
            }
        }

        #endregion
    }
}

namespace DalbeZa
{
    internal unsafe partial class PurchaseOrderNativeEnumerator : IEnumerator<global::DalbeZa.CBPurchaseOrder>
    {
        /// <summary>
        /// Whatever sets this field hands ownership to the enumerator: ReleaseNative deletes it and
        /// sets it to null.
        /// </summary>
        public global::NativePurchaseOrderEnumerator* NativePtr;

        #region IDisposable

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        #endregion

        #region IEnumerator

        public virtual global::DalbeZa.CBPurchaseOrder Current { get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.PurchaseOrderNativeEnumerator_MoveNext(this.NativePtr);
            // The one-argument __CreateInstance builds each CBPurchaseOrder with the base class's
            // default ownership policy, not with an explicit ownership flag.
            this.Current = __next == null ? null : global::DalbeZa.CBPurchaseOrder.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.PurchaseOrderNativeEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The delete size is that of the native enumerator type, which matches what this
                // field points to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativePurchaseOrderEnumerator));
            }
        }

        #endregion
    }
}

namespace DalbeZa
{
    public static class PurchaseOrderMarshaller
    {
        /// <summary>
        /// Like the item marshaller, this converter is compiled once on first use and then reused;
        /// only the wrapper type differs.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBPurchaseOrder>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBPurchaseOrder>>(Create);

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBPurchaseOrder, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBPurchaseOrder, global::System.IntPtr>>(Get);

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBPurchaseOrder> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var __selected = typeof(global::DalbeZa.CBPurchaseOrder).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            if (__selected is null)
                throw new InvalidOperationException("No __CreateInstance method");
            var __call = global::System.Linq.Expressions.Expression.Call(__selected, native);
            return global::System.Linq.Expressions.Expression
                .Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBPurchaseOrder>>(__call, native)
                .Compile();
        }

        public static unsafe global::DalbeZa.CBPurchaseOrder Create(global::CBPurchaseOrder* native)
        {
            var ptr = new IntPtr(native);
            return _creator.Value(ptr);
        }

        private static global::System.Func<global::DalbeZa.CBPurchaseOrder, global::System.IntPtr> Get()
        {
            var value = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBPurchaseOrder), "managed");
            // The accessor reads __Instance by name, so the lambda builds only where that member
            // exists on CBPurchaseOrder and is an IntPtr.
            var __fieldAccess = global::System.Linq.Expressions.Expression.PropertyOrField(value, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBPurchaseOrder, global::System.IntPtr>>(__fieldAccess, value).Compile();
        }
    }
}

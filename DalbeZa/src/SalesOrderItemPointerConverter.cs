/*
 * Converts native sales order item pointers to CBSalesOrderItem wrappers and back, through two
 * delegates compiled from expression trees. The creator calls the wrapper's IntPtr
 * __CreateInstance factory, and the getter reads its __Instance member. Both delegates are built
 * lazily, once each, on first use.
 */
namespace DalbeZa
{
    using System;
    using System.Reflection;

    public static unsafe class SalesOrderItemPointerConverter
    {
        unsafe static Lazy<Func<IntPtr, CBSalesOrderItem>> _creator;
        unsafe static Lazy<Func<CBSalesOrderItem, IntPtr>> _getter;

        static SalesOrderItemPointerConverter()
        {
            _creator = new Lazy<Func<IntPtr, CBSalesOrderItem>>(new Func<Func<IntPtr, CBSalesOrderItem>>(Create));
            _getter = new Lazy<Func<CBSalesOrderItem, IntPtr>>(new Func<Func<CBSalesOrderItem, IntPtr>>(Get));
        }

        /// <summary>
        /// Reflection finds the static __CreateInstance overload that takes exactly one IntPtr. The
        /// compiled lambda calls it directly, so later calls pay no reflection cost.
        /// </summary>
        static Func<IntPtr, CBSalesOrderItem> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBSalesOrderItem).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // The exception escapes from _creator.Value, and the Lazy caches it, so every later
            // Create call throws it again.
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var body = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBSalesOrderItem>>(body, native).Compile();
        }

        public static CBSalesOrderItem Create(global::CBSalesOrderItem* native)
        {
            IntPtr  __native = (IntPtr)native;
            // A null native pointer is not caught here and is passed on as IntPtr.Zero.
            return _creator.Value(__native);
        }

        private static Func<CBSalesOrderItem, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBSalesOrderItem), "managed");
            // Expression building throws if __Instance does not exist, and Lambda throws if its
            // type is not IntPtr.
            var property = System.Linq.Expressions.Expression.PropertyOrField(
                managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBSalesOrderItem, IntPtr>>(property, managed).Compile();
        }

        /// <summary>
        /// Reads __Instance through the cached getter and returns it as a typed pointer, with
        /// IntPtr.Zero coming back as null. A null t makes the compiled delegate throw
        /// NullReferenceException.
        /// </summary>
        public static global::CBSalesOrderItem* Get(CBSalesOrderItem t)
        {
            IntPtr __native;
            __native = _getter.Value(t);
            return (global::CBSalesOrderItem*)(__native == IntPtr.Zero ? null : __native.ToPointer());
        }
    }
}

/*
 * Converts between native recurring sales order item pointers and their managed wrappers. On first
 * use it compiles expression-tree delegates: one calls the wrapper's IntPtr __CreateInstance
 * factory, and one reads the wrapper's __Instance member. Each delegate sits in a Lazy, so
 * reflection and compilation happen once per delegate.
 */
namespace DalbeZa
{
    using System;
    using System.Reflection;

    public static unsafe class RecurringSalesOrderItemPointerConverter
    {
        /// <summary>
        /// With the default Lazy mode, only one thread builds the delegate, and others wait for it.
        /// </summary>
        unsafe static Lazy<Func<IntPtr, CBSalesOrderRecurItem>> _creator;
        unsafe static Lazy<Func<CBSalesOrderRecurItem, IntPtr>> _getter;

        static RecurringSalesOrderItemPointerConverter()
        {
            _creator = new Lazy<Func<IntPtr, CBSalesOrderRecurItem>>(new Func<Func<IntPtr, CBSalesOrderRecurItem>>(Create));
            _getter = new Lazy<Func<CBSalesOrderRecurItem, IntPtr>>(new Func<Func<CBSalesOrderRecurItem, IntPtr>>(Get));
        }

        static Func<IntPtr, CBSalesOrderRecurItem> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // The lookup matches by name and an exact IntPtr parameter list, so the one-argument
            // overload is chosen. If the lookup fails, the exception is raised inside the Lazy,
            // which caches it, and every later Create call rethrows it.
            var method = typeof(CBSalesOrderRecurItem).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var body = System.Linq.Expressions.Expression.Call(method, native);
            // Compiling turns the tree into a direct static call, so conversions after the first
            // skip reflection.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBSalesOrderRecurItem>>(body, native).Compile();
        }

        public static CBSalesOrderRecurItem Create(global::CBSalesOrderRecurItem* native)
        {
            IntPtr  __native = (IntPtr)native;
            // The first call here builds the delegate; a null pointer reaches __CreateInstance as
            // IntPtr.Zero.
            return _creator.Value(__native);
        }

        private static Func<CBSalesOrderRecurItem, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBSalesOrderRecurItem), "managed");
            // __Instance is resolved when the tree is built, and building throws if no such member
            // exists; Lambda also requires that member to be an IntPtr.
            var property = System.Linq.Expressions.Expression.PropertyOrField(
                managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBSalesOrderRecurItem, IntPtr>>(property, managed).Compile();
        }
    }
}

/*
 * Converts native sales order pointers to CBSalesOrder wrappers and wrappers back to their
 * __Instance pointer. It does this with expression-tree delegates compiled on first use. Each
 * delegate sits in a Lazy, which builds it once and then reuses it.
 */
namespace DalbeZa
{
    using System;
    using System.Reflection;

    public static unsafe class SalesOrderPointerConverter
    {
        unsafe static Lazy<Func<IntPtr, CBSalesOrder>> _creator;
        unsafe static Lazy<Func<CBSalesOrder, IntPtr>> _getter;

        static SalesOrderPointerConverter()
        {
            _creator = new Lazy<Func<IntPtr, CBSalesOrder>>(new Func<Func<IntPtr, CBSalesOrder>>(Create));
            _getter = new Lazy<Func<CBSalesOrder, IntPtr>>(new Func<Func<CBSalesOrder, IntPtr>>(Get));
        }

        static Func<IntPtr, CBSalesOrder> Create()
        {
            // The tree takes one IntPtr parameter and calls the static
            // CBSalesOrder.__CreateInstance(IntPtr) with it.
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBSalesOrder).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // A missing factory surfaces as this exception on the first Create call, and the Lazy
            // cache repeats it on every call after that.
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var body = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBSalesOrder>>(body, native).Compile();
        }

        public static CBSalesOrder Create(global::CBSalesOrder* native)
        {
            IntPtr  __native = (IntPtr)native;
            // The pointer is not checked; null reaches the factory as IntPtr.Zero.
            return _creator.Value(__native);
        }

        private static Func<CBSalesOrder, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBSalesOrder), "managed");
            // The __Instance member is bound by name when the tree is built, so renaming it breaks
            // this at run time.
            var property = System.Linq.Expressions.Expression.PropertyOrField(
                managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBSalesOrder, IntPtr>>(property, managed).Compile();
        }
    }
}

/*
 * Maps native recurring sales order pointers to CBSalesOrderRecur wrappers, and wrappers back to
 * the pointer in __Instance. It uses two delegates compiled from expression trees. Each delegate
 * is built inside a Lazy, so the reflection lookup and compilation run once, when its Value is
 * first read.
 */
namespace DalbeZa
{
    using System;
    using System.Reflection;

    public static unsafe class RecurringSalesOrderPointerConverter
    {
        unsafe static Lazy<Func<IntPtr, CBSalesOrderRecur>> _creator;
        unsafe static Lazy<Func<CBSalesOrderRecur, IntPtr>> _getter;

        static RecurringSalesOrderPointerConverter()
        {
            _creator = new Lazy<Func<IntPtr, CBSalesOrderRecur>>(new Func<Func<IntPtr, CBSalesOrderRecur>>(Create));
            _getter = new Lazy<Func<CBSalesOrderRecur, IntPtr>>(new Func<Func<CBSalesOrderRecur, IntPtr>>(Get));
        }

        /// <summary>
        /// Builds the lambda native =&gt; CBSalesOrderRecur.__CreateInstance(native) and compiles
        /// it.
        /// </summary>
        static Func<IntPtr, CBSalesOrderRecur> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBSalesOrderRecur).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // If __CreateInstance(IntPtr) is missing or renamed, this throws when the delegate is
            // first built, and the Lazy rethrows the same exception on every later call.
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var body = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBSalesOrderRecur>>(body, native).Compile();
        }

        public static CBSalesOrderRecur Create(global::CBSalesOrderRecur* native)
        {
            IntPtr  __native = (IntPtr)native;
            // No null check is made here; a null pointer is passed on as IntPtr.Zero.
            return _creator.Value(__native);
        }

        private static Func<CBSalesOrderRecur, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBSalesOrderRecur), "managed");
            // Fails when the tree is built if the wrapper has no __Instance property or field.
            var property = System.Linq.Expressions.Expression.PropertyOrField(
                managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBSalesOrderRecur, IntPtr>>(property, managed).Compile();
        }
    }
}

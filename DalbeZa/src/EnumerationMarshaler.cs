/*
 * Converts between native enumeration record pointers and managed CDEnumeration wrappers using
 * delegates compiled from expression trees. The static constructor only stores the builders in
 * Lazy fields. The first Create call compiles the delegate that calls
 * CDEnumeration.__CreateInstance, which is found by reflection, and later calls reuse that
 * delegate.
 */
using System;
namespace DalbeZa
{
    public static class EnumerationMarshaler
    {
        private static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDEnumeration>> _creator;
        private static System.Lazy<System.Func<global::DalbeZa.MetaData.CDEnumeration, System.IntPtr>> _getter;

        /// <summary>
        /// Builds native =&gt; CDEnumeration.__CreateInstance(native) and compiles it. If the
        /// method is missing, the InvalidOperationException appears on the first read of
        /// _creator.Value. Lazy built with this constructor caches that exception, so every later
        /// Create throws it again.
        /// </summary>
        private static System.Func<System.IntPtr, global::DalbeZa.MetaData.CDEnumeration> Create()
        {
            var p0 = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var m0 = typeof(global::DalbeZa.MetaData.CDEnumeration).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (m0 == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call0 = System.Linq.Expressions.Expression.Call(m0, p0);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDEnumeration>>(call0, new System.Linq.Expressions.ParameterExpression[] { p0 }).Compile();
        }

        public static unsafe global::DalbeZa.MetaData.CDEnumeration Create(global::MetaData.CDEnumeration* native)
        {
            // A null pointer becomes IntPtr.Zero and is passed on to __CreateInstance unchanged.
            var param = new System.IntPtr(native);
            return _creator.Value(param);
        }

        /// <summary>
        /// Builds managed =&gt; managed.__Instance. Expression.PropertyOrField throws
        /// ArgumentException if the type has no such property or field.
        /// </summary>
        private static System.Func<global::DalbeZa.MetaData.CDEnumeration, System.IntPtr> Get()
        {
            var p0 = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.MetaData.CDEnumeration), "managed");
            var p1 = System.Linq.Expressions.Expression.PropertyOrField(p0, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.MetaData.CDEnumeration, System.IntPtr>>(p1, new System.Linq.Expressions.ParameterExpression[] { p0 }).Compile();
        }

        static EnumerationMarshaler()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDEnumeration>>(Create);
            _getter = new System.Lazy<System.Func<global::DalbeZa.MetaData.CDEnumeration, System.IntPtr>>(Get);
        }
    }
}

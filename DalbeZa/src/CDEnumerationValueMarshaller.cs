/*
 * Turns a native CDEnumerationValue pointer into its managed wrapper. It calls the wrapper type's
 * public __CreateInstance(IntPtr) through a delegate compiled from an expression tree, so the
 * reflection work happens only once. Each delegate is built lazily on first use and reused for
 * every later call.
 */
namespace DalbeZa
{
    using MetaData;
    using System;
    using System.Linq.Expressions;
    using System.Reflection;

    public static class CDEnumerationValueMarshaller
    {
        private static Lazy<Func<IntPtr, CDEnumerationValue>> _creator = new Lazy<Func<IntPtr, CDEnumerationValue>>(new Func<Func<IntPtr, CDEnumerationValue>>(CDEnumerationValueMarshaller.Create));
        private static Lazy<Func<CDEnumerationValue, IntPtr>> _getter = new Lazy<Func<CDEnumerationValue, IntPtr>>(new Func<Func<CDEnumerationValue, IntPtr>>(CDEnumerationValueMarshaller.Get));

        /// <summary>
        /// The first call pays for the reflection lookup and compilation; later calls only invoke
        /// the cached delegate.
        /// </summary>
        public static unsafe CDEnumerationValue Create(global::MetaData.CDEnumerationValue* native)
        {
            IntPtr arg = new IntPtr(native);
            return _creator.Value(arg);
        }

        private static Func<IntPtr, CDEnumerationValue> Create()
        {
            ParameterExpression[] parameters = new ParameterExpression[] { Expression.Parameter(typeof(IntPtr), "native") };
            MethodInfo method = typeof(CDEnumerationValue).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            // If the method is missing, the Lazy factory throws, and Lazy caches that exception,
            // so every later Create call rethrows it.
            if (method == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            MethodCallExpression expression = Expression.Call(method, parameters[0]);
            return Expression.Lambda<Func<IntPtr, CDEnumerationValue>>(expression, parameters).Compile();
        }

        private static Func<CDEnumerationValue, IntPtr> Get()
        {
            ParameterExpression[] parameters = new ParameterExpression[] { Expression.Parameter(typeof(CDEnumerationValue), "managed") };
            // Reads the wrapper's __Instance member, whether it is a property or a field, and
            // returns the native address as an IntPtr.
            MemberExpression expression = Expression.PropertyOrField(parameters[0], "__Instance");
            return Expression.Lambda<Func<CDEnumerationValue, IntPtr>>(expression, parameters).Compile();
        }
    }
}

/*
 * Turns raw native pointers into managed CBRecurringEntry wrappers without binding to the factory
 * at compile time. On first use, reflection finds the public static __CreateInstance(IntPtr), and
 * an expression tree compiled into a delegate calls it. A second compiled delegate goes the other
 * way by reading the __Instance member. The static constructor only stores the two builders in
 * Lazy fields, so each expression tree is compiled at most once and only when first read.
 */
using System;

namespace DalbeZa
{
    public static class CBRecurringEntryMarshaller
    {
        /// <summary>
        /// Built on the first read of Value. The default Lazy mode runs Create only once, even when
        /// several threads ask at the same time. If Create throws, that same exception is rethrown
        /// on every later read.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, DalbeZa.CBRecurringEntry>> _creator;

        private static System.Lazy<System.Func<DalbeZa.CBRecurringEntry, System.IntPtr>> _getter;

        private static System.Func<System.IntPtr, DalbeZa.CBRecurringEntry> Create()
        {
            System.Linq.Expressions.ParameterExpression parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            System.Type typeFromHandle = typeof(DalbeZa.CBRecurringEntry);
            System.Type[] types = new System.Type[1]
            {
            typeof(System.IntPtr)
            };
            // The type list selects the one-argument overload, so the overload that also takes an
            // ownership flag is never bound here.
            System.Reflection.MethodInfo method = typeFromHandle.GetMethod("__CreateInstance", types);
            if ((object)method == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            System.Linq.Expressions.MethodCallExpression body = System.Linq.Expressions.Expression.Call(method, parameterExpression);
            System.Linq.Expressions.ParameterExpression[] parameters = new System.Linq.Expressions.ParameterExpression[1]
            {
            parameterExpression
            };
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, DalbeZa.CBRecurringEntry>>(body, parameters).Compile();
        }

        public unsafe static DalbeZa.CBRecurringEntry Create(global::CBRecurringEntry* native)
        {
            // A null pointer becomes IntPtr.Zero and reaches __CreateInstance unchanged.
            System.IntPtr arg = new System.IntPtr(native);
            return _creator.Value(arg);
        }

        private static System.Func<DalbeZa.CBRecurringEntry, System.IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBRecurringEntry), "managed");
            // PropertyOrField accepts either a property or a field named __Instance. If neither
            // exists, building the expression throws when the Lazy value is first read.
            System.Linq.Expressions.MemberExpression body = System.Linq.Expressions.Expression.PropertyOrField(parameterExpression, "__Instance");
            System.Linq.Expressions.ParameterExpression[] parameters = new System.Linq.Expressions.ParameterExpression[1]
            {
            parameterExpression
            };
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBRecurringEntry, System.IntPtr>>(body, parameters).Compile();
        }

        static CBRecurringEntryMarshaller()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBRecurringEntry>>(Create);
            _getter = new System.Lazy<System.Func<DalbeZa.CBRecurringEntry, System.IntPtr>>(Get);
        }

    }
}

/*
 * Builds, once, a compiled delegate that calls CBFinancialBudget.__CreateInstance(IntPtr) and uses
 * it to wrap native CBFinancialBudget pointers. A second lazy delegate reads a member named
 * __Instance from a wrapper.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    public static class FinancialBudgetMarshaller
    {
        private static Lazy<Func<System.IntPtr, CBFinancialBudget>> _creator = new Lazy<Func<System.IntPtr, CBFinancialBudget>>(Create);
        private static Lazy<Func<CBFinancialBudget, System.IntPtr>> _getter = new Lazy<Func<CBFinancialBudget, System.IntPtr>>(Get);
        private static Func<System.IntPtr, CBFinancialBudget> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            // Looks up the public static overload taking a single IntPtr; the two-argument
            // overload with the ownership flag does not match, so wrappers made here use the
            // one-argument constructor.
            var constructionMethod = typeof(CBFinancialBudget).GetMethod("__CreateInstance", new[] { typeof(System.IntPtr) });
            if (constructionMethod == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            var creation = Expression.Call(constructionMethod, native);
            return Expression.Lambda<Func<System.IntPtr, CBFinancialBudget>>(creation, native).Compile();
        }

        public static unsafe CBFinancialBudget Create(global::CBFinancialBudget* native)
        {
            var __ptr = (System.IntPtr)native;
            return _creator.Value(__ptr);
        }

        private static Func<CBFinancialBudget, System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBFinancialBudget), "managed");
            // PropertyOrField throws if CBFinancialBudget has no member named __Instance, and that
            // happens when the _getter value is first built.
            var __ptr = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBFinancialBudget, System.IntPtr>>(__ptr, managed).Compile();
        }
    }
}

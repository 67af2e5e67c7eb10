/*
 * Wraps native CBFund pointers by calling CBFund.__CreateInstance(IntPtr) through a delegate that
 * is compiled from an expression tree on first use and reused after that. A parallel lazy delegate
 * reads the __Instance member of a wrapper.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Diagnostics.Eventing.Reader;

namespace DalbeZa
{
    public static class FundMarshaller
    {
        /// <summary>
        /// Lazy's default mode builds the delegate once, even when several threads make the first
        /// call at the same time.
        /// </summary>
        private static Lazy<Func<System.IntPtr, CBFund>> _creator = new Lazy<Func<System.IntPtr, CBFund>>(Create);
        private static Lazy<Func<CBFund, System.IntPtr>> _getter = new Lazy<Func<CBFund, System.IntPtr>>(Get);
        private static Func<System.IntPtr, CBFund> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            // If this lookup finds nothing, the InvalidOperationException surfaces from the first
            // Create call, when the Lazy value is built.
            var constructionMethod = typeof(CBFund).GetMethod("__CreateInstance", new[] { typeof(System.IntPtr) });
            if (constructionMethod == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            var creation = Expression.Call(constructionMethod, native);
            return Expression.Lambda<Func<System.IntPtr, CBFund>>(creation, native).Compile();
        }

        public static unsafe CBFund Create(global::CBFund* native)
        {
            // A null pointer is passed on as IntPtr.Zero and is not rejected here.
            var __ptr = (System.IntPtr)native;
            return _creator.Value(__ptr);
        }

        private static Func<CBFund, System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBFund), "managed");
            var __ptr = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBFund, System.IntPtr>>(__ptr, managed).Compile();
        }
    }
}

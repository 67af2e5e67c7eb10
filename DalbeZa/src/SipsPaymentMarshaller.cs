/*
 * Builds compiled delegates that map a native payment pointer to a CBSipsPayment wrapper and read
 * a wrapper's __Instance member. Each delegate is created lazily on first use of its Value and
 * then reused.
 */
using System;
namespace DalbeZa
{
    public static class SipsPaymentMarshaller
    {
        /// <summary>
        /// The method group passed here binds to the parameterless Create, which returns the
        /// delegate. Lazy then guarantees that the expression is built and compiled only once.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsPayment>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsPayment>>(Create);
        
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBSipsPayment, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSipsPayment, global::System.IntPtr>>(Get);
        
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsPayment> Create()
        {
            var p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Reflection picks the public static factory whose only parameter is an IntPtr, so the
            // result's ownership is whatever that factory chooses.
            var __CreateInstance = typeof(global::DalbeZa.CBSipsPayment).GetMethod("__CreateInstance", new[] {typeof(global::System.IntPtr)});
            if (__CreateInstance == null)
            {
                // Thrown from inside the Lazy factory, so the first Create(native) call reports
                // it.
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var call = global::System.Linq.Expressions.Expression.Call(__CreateInstance, p0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsPayment>>(call, p0).Compile();
        }
        
        /// <summary>
        /// Wraps the pointer in an IntPtr and calls the cached delegate, which avoids a reflection
        /// call each time.
        /// </summary>
        public static unsafe global::DalbeZa.CBSipsPayment Create(global::CBSipsPayment* native)
        {
            var ptr = new global::System.IntPtr(native);
            return _creator.Value(ptr);
        }
        
        private static global::System.Func<global::DalbeZa.CBSipsPayment, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBSipsPayment), "managed");
            // Fails at build time, not per call, if __Instance can't be found on the wrapper type.
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSipsPayment, global::System.IntPtr>>(member, param).Compile();
        }
    }
}

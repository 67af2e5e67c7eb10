/*
 * Turns native CBTransactionAttachment pointers into managed wrappers through a delegate compiled
 * once, on first use. The delegate calls the public static __CreateInstance(IntPtr) overload found
 * by reflection.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    public static class CBTransactionAttachmentNativeFactory
    {
        private static Lazy<Func<IntPtr, CBTransactionAttachment>> _creator;
        private static Lazy<Func<CBTransactionAttachment, IntPtr>> _getter;

        private static Func<IntPtr, CBTransactionAttachment> Create()
        {
            ParameterExpression nativeParameter = Expression.Parameter(typeof(IntPtr), "native");
            // Default binding sees public methods only; with a single IntPtr parameter this
            // matches the one-argument overload.
            MethodInfo createInstance = typeof(CBTransactionAttachment).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            MethodCallExpression call = Expression.Call(createInstance, nativeParameter);
            return Expression.Lambda<Func<IntPtr, CBTransactionAttachment>>(call, nativeParameter).Compile();
        }

        public static unsafe CBTransactionAttachment Create(global::CBTransactionAttachment* native)
        {
            // Any exception from building the delegate is cached by Lazy and rethrown on each
            // later call.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<CBTransactionAttachment, IntPtr> Get()
        {
            ParameterExpression managedParameter = Expression.Parameter(typeof(CBTransactionAttachment), "managed");
            // Throws ArgumentException when no __Instance member exists; the member must be an
            // IntPtr for the lambda to build.
            MemberExpression instance = Expression.PropertyOrField(managedParameter, "__Instance");
            return Expression.Lambda<Func<CBTransactionAttachment, IntPtr>>(instance, managedParameter).Compile();
        }

        static CBTransactionAttachmentNativeFactory()
        {
            _creator = new Lazy<Func<IntPtr, CBTransactionAttachment>>(Create);
            _getter = new Lazy<Func<CBTransactionAttachment, IntPtr>>(Get);
        }
    }
}

/*
 * Builds CBInvoicePaymentsProvider wrappers from native provider pointers through a delegate the
 * static constructor sets up lazily. Create(pointer) is the public entry point and invokes that
 * delegate on each call.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static class ProviderMarshaller
    {
        private static Lazy<Func<IntPtr, CBInvoicePaymentsProvider>> _creator;
        private static Lazy<Func<CBInvoicePaymentsProvider, IntPtr>> _getter;

        static ProviderMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBInvoicePaymentsProvider>>(Create);
            _getter = new Lazy<Func<CBInvoicePaymentsProvider, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBInvoicePaymentsProvider> Create()
        {
            var p = Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBInvoicePaymentsProvider).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (method == null) throw new InvalidOperationException("No __CreateInstance method");
            var body = Expression.Call(method, p);
            // Compiling once into a Func lets each later Create call run a direct delegate
            // invocation instead of a reflective MethodInfo.Invoke.
            return Expression.Lambda<Func<IntPtr, CBInvoicePaymentsProvider>>(body, new[] { p }).Compile();
        }

        public static unsafe CBInvoicePaymentsProvider Create(global::CBInvoicePaymentsProvider* native)
        {
            var p = new IntPtr(native);
            return _creator.Value(p);
        }

        private static Func<CBInvoicePaymentsProvider, IntPtr> Get()
        {
            var p = Expression.Parameter(typeof (CBInvoicePaymentsProvider), "managed" );
            // The member found here must be of type IntPtr, or the Lambda call below throws
            // because the body type does not match the delegate's return type.
            var member = Expression.PropertyOrField(p, "__Instance");
            return Expression.Lambda<Func<CBInvoicePaymentsProvider, IntPtr>>(member, new[] { p }).Compile();
        }
    
    }
}

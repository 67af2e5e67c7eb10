/*
 * Turns native failure-record pointers into CBInvoicePaymentsFailure wrappers through a delegate
 * compiled on first use. Create(pointer) converts the pointer to IntPtr and invokes the lazily
 * built delegate, which calls the type's one-argument __CreateInstance.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static class InvoicePaymentsFailureMarshaller
    {
        private static Lazy<Func<IntPtr, CBInvoicePaymentsFailure>> _creator;
        private static Lazy<Func<CBInvoicePaymentsFailure, IntPtr>> _getter;

        static InvoicePaymentsFailureMarshaller()
        {
            // Lazy runs Create() only at the first _creator.Value read, so the reflection and
            // compilation cost is paid once; if that factory throws, the exception is cached and
            // rethrown on later reads.
            _creator = new Lazy<Func<IntPtr, CBInvoicePaymentsFailure>>(Create);
            _getter = new Lazy<Func<CBInvoicePaymentsFailure, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBInvoicePaymentsFailure> Create()
        {
            var p = Expression.Parameter(typeof(IntPtr), "native");
            // The IntPtr-only signature selects the one-argument overload, not the one taking an
            // ownership flag.
            var method = typeof(CBInvoicePaymentsFailure).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (method == null) throw new InvalidOperationException("No __CreateInstance method");
            var body = Expression.Call(method, p);
            return Expression.Lambda<Func<IntPtr, CBInvoicePaymentsFailure>>(body, new[] { p }).Compile();
        }

        public static unsafe CBInvoicePaymentsFailure Create(global::CBInvoicePaymentsFailure* native)
        {
            var p = new IntPtr(native);
            return _creator.Value(p);
        }

        private static Func<CBInvoicePaymentsFailure, IntPtr> Get()
        {
            var p = Expression.Parameter(typeof (CBInvoicePaymentsFailure), "managed" );
            var member = Expression.PropertyOrField(p, "__Instance");
            return Expression.Lambda<Func<CBInvoicePaymentsFailure, IntPtr>>(member, new[] { p }).Compile();
        }
    
    }
}

/*
 * Wraps native outlook-metadata pointers as CBInvoicePaymentsOutlookMetaData objects.
 * Create(pointer) puts the pointer into an IntPtr and passes it to a delegate that is compiled
 * from an expression tree on the first call and reused afterwards.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static class OutlookMetaDataMarshaller
    {
        private static Lazy<Func<IntPtr, CBInvoicePaymentsOutlookMetaData>> _creator;
        private static Lazy<Func<CBInvoicePaymentsOutlookMetaData, IntPtr>> _getter;

        static OutlookMetaDataMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBInvoicePaymentsOutlookMetaData>>(Create);
            _getter = new Lazy<Func<CBInvoicePaymentsOutlookMetaData, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBInvoicePaymentsOutlookMetaData> Create()
        {
            var p = Expression.Parameter(typeof(IntPtr), "native");
            // Looking up by parameter types picks __CreateInstance(IntPtr) and skips the overload
            // with an ownership flag; if no match exists, the exception surfaces at the first
            // Create call, not at type load.
            var method = typeof(CBInvoicePaymentsOutlookMetaData).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (method == null) throw new InvalidOperationException("No __CreateInstance method");
            var body = Expression.Call(method, p);
            return Expression.Lambda<Func<IntPtr, CBInvoicePaymentsOutlookMetaData>>(body, new[] { p }).Compile();
        }

        public static unsafe CBInvoicePaymentsOutlookMetaData Create(global::CBInvoicePaymentsOutlookMetaData* native)
        {
            // A null pointer is not checked here and passes through as IntPtr.Zero.
            var p = new IntPtr(native);
            return _creator.Value(p);
        }

        private static Func<CBInvoicePaymentsOutlookMetaData, IntPtr> Get()
        {
            var p = Expression.Parameter(typeof (CBInvoicePaymentsOutlookMetaData), "managed" );
            // PropertyOrField resolves __Instance by name only when the getter is first built, and
            // throws ArgumentException if no such member exists.
            var member = Expression.PropertyOrField(p, "__Instance");
            return Expression.Lambda<Func<CBInvoicePaymentsOutlookMetaData, IntPtr>>(member, new[] { p }).Compile();
        }
    
    }
}

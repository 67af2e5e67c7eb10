/*
 * Turns a raw native CBCISReturnedTransaction pointer into its managed wrapper through a delegate
 * compiled from an expression tree around __CreateInstance. The delegate is compiled once, on the
 * first Create call, and then cached in a Lazy field for every later call.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public static unsafe class CBCISReturnedTransactionNativeFactory
    {
        static Lazy<Func<IntPtr, CBCISReturnedTransaction>> _creator = new Lazy<Func<IntPtr, CBCISReturnedTransaction>>(Create);
        static Lazy<Func<CBCISReturnedTransaction, IntPtr>> _getter = new Lazy<Func<CBCISReturnedTransaction, IntPtr>>(Get);

        static Func<IntPtr, CBCISReturnedTransaction> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Asks for the overload that takes exactly one IntPtr, so the two-argument overload
            // with the ownership flag is never chosen. Wrappers made here therefore come from the
            // constructor without an ownership argument.
            var method = typeof(CBCISReturnedTransaction).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBCISReturnedTransaction>>(call, native).Compile();
        }

        public static CBCISReturnedTransaction Create(global::CBCISReturnedTransaction* native)
        {
            var _native = new IntPtr(native);
            return _creator.Value(_native);
        }

        static Func<CBCISReturnedTransaction, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBCISReturnedTransaction), "managed");
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBCISReturnedTransaction, IntPtr>>(field, managed).Compile();
        }
    }
}

/*
 * Builds compiled delegates, on first use, that turn a native bank-feed-posting pointer into its
 * managed wrapper and that read a wrapper's __Instance member back as an IntPtr. To make a
 * wrapper, the delegate calls the wrapper type's static __CreateInstance(IntPtr). Create(pointer)
 * is the public entry point: it puts the pointer in an IntPtr and passes it to the cached
 * delegate.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    using __CBBankFeedPosting = global::CBBankFeedPosting;
    
    public static unsafe class BankFeedPostingMarshaller
    {
        static Lazy<Func<IntPtr, CBBankFeedPosting>> _creator;
        static Lazy<Func<CBBankFeedPosting, IntPtr>> _getter;

        static BankFeedPostingMarshaller()
        {
            // Lazy delays the reflection lookup and the compile until the first Create call. In
            // its default mode, an exception thrown by the factory is cached and rethrown on every
            // later access.
            _creator = new Lazy<Func<IntPtr, CBBankFeedPosting>>(Create);
            _getter = new Lazy<Func<CBBankFeedPosting, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBBankFeedPosting> Create()
        {
            var newObj = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CBBankFeedPosting).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });

            if (ctor == null)
                throw new InvalidOperationException("No __CreateInstance method");

            return Expression.Lambda<Func<IntPtr, CBBankFeedPosting>>
                (Expression.Call(ctor, newObj), newObj).Compile();
        }

        public static CBBankFeedPosting Create(__CBBankFeedPosting* native)
        {
            var __ret = new IntPtr(native);
            return _creator.Value(__ret);
        }

        private static Func<CBBankFeedPosting, IntPtr> Get()
        {
            var param = Expression.Parameter(typeof(CBBankFeedPosting), "managed");
            var fld = Expression.PropertyOrField(param, "__Instance");
            // Expression.PropertyOrField binds __Instance when the lambda is built, so a missing
            // member fails when this factory runs, not when the delegate is called.
            return Expression.Lambda<Func<CBBankFeedPosting, IntPtr>>
                (fld, param).Compile();
        }
    }
}

/*
 * Maps raw native bank statement pointers to CBBankStatement wrappers through a delegate compiled
 * once from an expression tree. It can also compile a delegate that reads a wrapper's __Instance
 * back out as an IntPtr. Both delegates sit in Lazy fields, so reflection and compilation run only
 * on first use. The public Create just casts the pointer and calls the cached creator.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public static unsafe class BankStatementNativeFactory
    {
        /// <summary>
        /// The method group Create binds to the parameterless overload. Lazy built this way is
        /// thread-safe and caches a thrown exception, so a failed lookup makes every later Create
        /// throw the same error.
        /// </summary>
        private static Lazy<Func<IntPtr, global::DalbeZa.CBBankStatement>> _creator = new Lazy<Func<IntPtr, global::DalbeZa.CBBankStatement>>(Create);
        private static Lazy<Func<global::DalbeZa.CBBankStatement, IntPtr>> _getter = new Lazy<Func<global::DalbeZa.CBBankStatement, IntPtr>>(Get);

        private static Func<IntPtr, global::DalbeZa.CBBankStatement> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // GetMethod with a parameter-type array finds only a public method taking exactly one
            // IntPtr.
            var ctor = typeof(global::DalbeZa.CBBankStatement).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");

            var value = global::System.Linq.Expressions.Expression.Call(ctor, param);
            return global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, global::DalbeZa.CBBankStatement>>(value, param).Compile();
        }

        public static global::DalbeZa.CBBankStatement Create(global::CBBankStatement* native)
        {
            // A null pointer is not checked here; it reaches __CreateInstance as IntPtr.Zero.
            return _creator.Value((IntPtr) native);
        }

        private static Func<global::DalbeZa.CBBankStatement, IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBBankStatement), "managed");
            // PropertyOrField accepts either a property or a field named __Instance; building the
            // expression throws if neither exists.
            var value = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<global::DalbeZa.CBBankStatement, IntPtr>>(value, param).Compile();
        }
    }
}

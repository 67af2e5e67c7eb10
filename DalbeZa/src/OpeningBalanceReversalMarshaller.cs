/*
 * Converts between native opening-balance-reversal pointers and CBOpeningBalanceReversal wrappers
 * through two delegates, each compiled from an expression tree on first use. The creator calls the
 * public static __CreateInstance(IntPtr) overload found by reflection. The getter reads a member
 * named __Instance from a wrapper.
 */
using System;
using System.Security;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    public static class OpeningBalanceReversalMarshaller
    {
        /// <summary>
        /// Lazy defers reflection and compilation to the first Value access and reuses the delegate
        /// after that; in its default mode an exception thrown by the factory is cached and
        /// rethrown on later accesses.
        /// </summary>
        private static Lazy<Func<IntPtr, global::DalbeZa.CBOpeningBalanceReversal>> _creator = new Lazy<Func<IntPtr, global::DalbeZa.CBOpeningBalanceReversal>>(Create);
        private static Lazy<Func<global::DalbeZa.CBOpeningBalanceReversal, IntPtr>> _getter = new Lazy<Func<global::DalbeZa.CBOpeningBalanceReversal, IntPtr>>(Get);

        private static Func<IntPtr, global::DalbeZa.CBOpeningBalanceReversal> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(global::DalbeZa.CBOpeningBalanceReversal).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            // Thrown if the one-argument overload cannot be found by reflection.
            if (method == null) throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, global::DalbeZa.CBOpeningBalanceReversal>>(call, native).Compile();
        }

        public static unsafe global::DalbeZa.CBOpeningBalanceReversal Create(global::CBOpeningBalanceReversal* native)
        {
            var arg0 = new IntPtr(native);
            // The one-argument factory passes no ownership flag, so ownership follows the base
            // wrapper's default.
            return _creator.Value(arg0);
        }

        private static Func<global::DalbeZa.CBOpeningBalanceReversal, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(global::DalbeZa.CBOpeningBalanceReversal), "managed");
            // PropertyOrField throws when the delegate is first built if the type has no member
            // with that name.
            var field = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBOpeningBalanceReversal, IntPtr>>(field, managed).Compile();
        }
    }
}

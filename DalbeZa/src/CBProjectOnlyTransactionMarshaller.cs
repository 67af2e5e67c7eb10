/*
 * Converts native CBProjectOnlyTransaction pointers into managed wrappers. The static constructor
 * sets up two lazily built delegates. The creator calls the wrapper's static
 * __CreateInstance(IntPtr), and the getter reads a wrapper's __Instance member as an IntPtr. Both
 * are compiled expression trees, so reflection runs once per delegate rather than once per call.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    public static class CBProjectOnlyTransactionMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, global::DalbeZa.CBProjectOnlyTransaction>> _creator;
        /// <summary>
        /// Asks for the overload that takes exactly one IntPtr; the two-argument factory that also
        /// takes an ownership flag is not matched. A missing method throws
        /// InvalidOperationException the first time _creator.Value is read.
        /// </summary>
        private static Func<global::System.IntPtr, global::DalbeZa.CBProjectOnlyTransaction> Create()
        {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(global::DalbeZa.CBProjectOnlyTransaction).GetMethod("__CreateInstance",
                new global::System.Type[] { typeof(global::System.IntPtr) } );
            if (method == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<global::System.IntPtr, global::DalbeZa.CBProjectOnlyTransaction>>(call, native).Compile();
        }

        public static unsafe global::DalbeZa.CBProjectOnlyTransaction Create(global::CBProjectOnlyTransaction* native)
        {
            var __ptr = new IntPtr((void*) native);
            return CBProjectOnlyTransactionMarshaller._creator.Value(__ptr);
        }

        private static Lazy<Func<global::DalbeZa.CBProjectOnlyTransaction, global::System.IntPtr>> _getter;
        private static Func<global::DalbeZa.CBProjectOnlyTransaction, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(global::DalbeZa.CBProjectOnlyTransaction), "managed");

            // PropertyOrField accepts __Instance as either a property or a field. If neither
            // exists, Get throws when the lambda is built.
            var __instance = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBProjectOnlyTransaction, global::System.IntPtr>>(__instance, managed).Compile();
        }

        static CBProjectOnlyTransactionMarshaller()
        {
            _creator = new Lazy<Func<global::System.IntPtr, global::DalbeZa.CBProjectOnlyTransaction>>(Create);
            _getter = new Lazy<Func<global::DalbeZa.CBProjectOnlyTransaction, global::System.IntPtr>>(Get);
        }
    }
}

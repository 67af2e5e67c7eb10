/*
 * Makes managed CBCountry wrappers from native pointers by calling
 * CBCountry.__CreateInstance(IntPtr) through a delegate compiled from an expression tree, and
 * builds a second delegate that reads a wrapper's __Instance member. The static constructor only
 * wraps both builders in Lazy fields, so reflection and compilation wait until a Value is first
 * read and then run once.
 */
namespace DalbeZa
{
    using System;

    public static class CountryMarshaler
    {
        static Lazy<global::System.Func<global::System.IntPtr, CBCountry>> _creator;

        private static global::System.Func<global::System.IntPtr, CBCountry> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The Type array picks the overload taking only an IntPtr; if none is found the throw
            // below fires, and Lazy keeps that exception and rethrows it on every later Create
            // call.
            var ctor = typeof(CBCountry).GetMethod("__CreateInstance", new Type[] { typeof(global::System.IntPtr) });
            if (ctor == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var create = global::System.Linq.Expressions.Expression.Call(ctor, param);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBCountry>>(create, param).Compile();
        }

        public static unsafe CBCountry Create(global::CBCountry* native)
        {
            var __ptr = new global::System.IntPtr((global::CBCountry*)native);
            return _creator.Value(__ptr);
        }

        static Lazy<global::System.Func<CBCountry, global::System.IntPtr>> _getter;

        private static global::System.Func<CBCountry, global::System.IntPtr> Get()
        {
            var obj = global::System.Linq.Expressions.Expression.Parameter(typeof(CBCountry), "managed");
            // PropertyOrField resolves __Instance once, when the delegate is built, not on each
            // call.
            var body = global::System.Linq.Expressions.Expression.PropertyOrField(obj, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBCountry, global::System.IntPtr>>(body, obj).Compile();
        }

        static CountryMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBCountry>>(Create);
            _getter = new Lazy<Func<CBCountry, IntPtr>>(Get);
        }
    }
}

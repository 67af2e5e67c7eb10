/*
 * Makes managed CBCOURIERWWW wrappers from native pointers by calling
 * CBCOURIERWWW.__CreateInstance(IntPtr) through a delegate compiled from an expression tree, and
 * builds a second delegate that reads a wrapper's __Instance member. The static constructor only
 * wraps both builders in Lazy fields, so reflection and compilation wait until a Value is first
 * read and then run once.
 */
namespace DalbeZa
{
    using System;

    public static class CourierWwwMarshaler
    {
        static Lazy<global::System.Func<global::System.IntPtr, CBCOURIERWWW>> _creator;

        private static global::System.Func<global::System.IntPtr, CBCOURIERWWW> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The Type array picks the single-argument overload rather than the one that also
            // takes an ownership flag; if none is found the throw below fires, and Lazy rethrows
            // that exception on every later Create call.
            var ctor = typeof(CBCOURIERWWW).GetMethod("__CreateInstance", new Type[] { typeof(global::System.IntPtr) });
            if (ctor == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var create = global::System.Linq.Expressions.Expression.Call(ctor, param);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBCOURIERWWW>>(create, param).Compile();
        }

        public static unsafe CBCOURIERWWW Create(global::CBCOURIERWWW* native)
        {
            var __ptr = new global::System.IntPtr((global::CBCOURIERWWW*)native);
            return _creator.Value(__ptr);
        }

        static Lazy<global::System.Func<CBCOURIERWWW, global::System.IntPtr>> _getter;

        private static global::System.Func<CBCOURIERWWW, global::System.IntPtr> Get()
        {
            var obj = global::System.Linq.Expressions.Expression.Parameter(typeof(CBCOURIERWWW), "managed");
            // PropertyOrField resolves __Instance once, when the delegate is built, not on each
            // call.
            var body = global::System.Linq.Expressions.Expression.PropertyOrField(obj, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBCOURIERWWW, global::System.IntPtr>>(body, obj).Compile();
        }

        static CourierWwwMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBCOURIERWWW>>(Create);
            _getter = new Lazy<Func<CBCOURIERWWW, IntPtr>>(Get);
        }
    }
}

/*
 * Makes managed CBControl wrappers from native pointers by calling
 * CBControl.__CreateInstance(IntPtr) through a delegate compiled from an expression tree, and
 * builds a second delegate that reads a wrapper's __Instance member. The static constructor only
 * wraps both builders in Lazy fields, so reflection and compilation wait until a Value is first
 * read and then run once.
 */
namespace DalbeZa
{
    using System;

    public static class ControlMarshaler
    {
        static Lazy<global::System.Func<global::System.IntPtr, CBControl>> _creator;

        private static global::System.Func<global::System.IntPtr, CBControl> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The Type array picks the overload taking only an IntPtr; if none is found the throw
            // below fires, and Lazy keeps that exception and rethrows it on every later Create
            // call.
            var ctor = typeof(CBControl).GetMethod("__CreateInstance", new Type[] { typeof(global::System.IntPtr) });
            if (ctor == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var create = global::System.Linq.Expressions.Expression.Call(ctor, param);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBControl>>(create, param).Compile();
        }

        public static unsafe CBControl Create(global::CBControl* native)
        {
            var __ptr = new global::System.IntPtr((global::CBControl*)native);
            return _creator.Value(__ptr);
        }

        static Lazy<global::System.Func<CBControl, global::System.IntPtr>> _getter;

        private static global::System.Func<CBControl, global::System.IntPtr> Get()
        {
            var obj = global::System.Linq.Expressions.Expression.Parameter(typeof(CBControl), "managed");
            // PropertyOrField resolves __Instance once, when the delegate is built, not on each
            // call.
            var body = global::System.Linq.Expressions.Expression.PropertyOrField(obj, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBControl, global::System.IntPtr>>(body, obj).Compile();
        }

        static ControlMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBControl>>(Create);
            _getter = new Lazy<Func<CBControl, IntPtr>>(Get);
        }
    }
}

/*
 * Maps native CDField pointers to managed CDField wrappers through a delegate compiled once from
 * CDField.__CreateInstance(IntPtr). It also builds a matching delegate that reads a wrapper's
 * __Instance member. Both delegates are created lazily on first use.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    public static class CDFieldNativeMapper
    {
        static Lazy<Func<IntPtr, CDField>> _creator = new Lazy<Func<IntPtr, CDField>>(Create);
        static Lazy<Func<CDField, IntPtr>> _getter = new Lazy<Func<CDField, IntPtr>>(Get);

        unsafe static Func<IntPtr, CDField> Create()
        {
            var p = Expression.Parameter(typeof(IntPtr), "native");
            var c = typeof(CDField).GetMethod("__CreateInstance",
                new Type[] { typeof(global::System.IntPtr) });

            // Throws on the first Create(pointer) call when CDField has no public static
            // __CreateInstance(IntPtr); GetMethod with these arguments searches only public
            // methods.
            if (c == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var call = Expression.Call(c, new Expression[] { p });
            return Expression.Lambda<Func<IntPtr, CDField>>(call, new ParameterExpression[] { p }).Compile();
        }

        public unsafe static CDField Create(global::CDField* native)
        {
            var ptr = new IntPtr(native);
            return _creator.Value(ptr);
        }

        static Func<CDField, IntPtr> Get()
        {
            var p = Expression.Parameter(typeof(CDField), "managed");
            var call = Expression.PropertyOrField(p, "__Instance");
            return Expression.Lambda<Func<CDField, IntPtr>>(call,
                new ParameterExpression[] { p }).Compile();
        }
    }
}

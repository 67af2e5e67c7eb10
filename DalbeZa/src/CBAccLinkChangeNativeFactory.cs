/*
 * Turns a raw native CBAccLinkChange pointer into its managed wrapper by calling the wrapper's
 * one-argument __CreateInstance through a delegate compiled from an expression tree. The
 * compilation waits for the first Create call and is then kept in a Lazy field. A second delegate,
 * which reads the wrapper's __Instance member, is prepared the same way.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using System.Reflection;

    public static class CBAccLinkChangeNativeFactory
    {
        static System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkChange>> _creator;
        static System.Lazy<global::System.Func<global::DalbeZa.CBAccLinkChange, global::System.IntPtr>> _getter;

        static System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkChange> Create()
        {
            var native = Expression.Parameter(typeof (global::System.IntPtr), "native");
            // The method is looked up by name and exact parameter list. If it is missing, the
            // exception surfaces on the first use of _creator.Value, and Lazy in its default mode
            // caches it for later calls.
            var __method = typeof (global::DalbeZa.CBAccLinkChange).GetMethod("__CreateInstance", new[] {typeof (global::System.IntPtr)});
            if (__method == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var __call0 = Expression.Call(__method, native);
            return Expression.Lambda<Func<IntPtr, CBAccLinkChange>>(__call0, native).Compile();
        }
        public static unsafe global::DalbeZa.CBAccLinkChange Create(global::CBAccLinkChange* native)
        {
            var ptr0 = new global::System.IntPtr(native);
            return _creator.Value.Invoke(ptr0);
        }

        static System.Func<global::DalbeZa.CBAccLinkChange, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof (global::DalbeZa.CBAccLinkChange), "managed");
            var __instance0 = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBAccLinkChange, global::System.IntPtr>>(__instance0, managed).Compile();
        }

        static CBAccLinkChangeNativeFactory()
        {
            _creator = new Lazy<Func<IntPtr, CBAccLinkChange>>(Create);
            _getter = new Lazy<Func<CBAccLinkChange, IntPtr>>(Get);
        }
    }
}

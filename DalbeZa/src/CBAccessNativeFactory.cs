/*
 * Converts a raw native CBAccess pointer into its managed CBAccess wrapper by calling
 * CBAccess.__CreateInstance(IntPtr) through a delegate compiled from an expression tree. Both
 * delegates, the creator and a reader of the wrapper's __Instance member, are built lazily by Lazy
 * fields set in the static constructor, so the reflection and compilation happen once, on first
 * use.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using System.Reflection;

    public static class CBAccessNativeFactory
    {
        static System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccess>> _creator;
        static System.Lazy<global::System.Func<global::DalbeZa.CBAccess, global::System.IntPtr>> _getter;

        static System.Func<global::System.IntPtr, global::DalbeZa.CBAccess> Create()
        {
            var native = Expression.Parameter(typeof (global::System.IntPtr), "native");
            var __method = typeof (global::DalbeZa.CBAccess).GetMethod("__CreateInstance", new[] {typeof (global::System.IntPtr)});
            if (__method == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var __call0 = Expression.Call(__method, native);
            return Expression.Lambda<Func<IntPtr, CBAccess>>(__call0, native).Compile();
        }
        public static unsafe global::DalbeZa.CBAccess Create(global::CBAccess* native)
        {
            var ptr0 = new global::System.IntPtr(native);
            // The first call triggers the lookup and compilation, so a missing __CreateInstance
            // throws InvalidOperationException here rather than when the type loads.
            return _creator.Value.Invoke(ptr0);
        }

        static System.Func<global::DalbeZa.CBAccess, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof (global::DalbeZa.CBAccess), "managed");
            var __instance0 = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBAccess, global::System.IntPtr>>(__instance0, managed).Compile();
        }

        static CBAccessNativeFactory()
        {
            _creator = new Lazy<Func<IntPtr, CBAccess>>(Create);
            _getter = new Lazy<Func<CBAccess, IntPtr>>(Get);
        }
    }
}

/*
 * Converts native CDIndexField pointers into managed CDIndexField wrappers by compiling, once, a
 * delegate that calls the wrapper's static __CreateInstance(IntPtr). A second delegate returns a
 * wrapper's __Instance member.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    public static class CDIndexFieldNativeMapper
    {
        static Lazy<Func<IntPtr, DalbeZa.MetaData.CDIndexField>> _creator = new Lazy<Func<IntPtr, DalbeZa.MetaData.CDIndexField>>(Create);
        static Lazy<Func<DalbeZa.MetaData.CDIndexField, IntPtr>> _getter = new Lazy<Func<DalbeZa.MetaData.CDIndexField, IntPtr>>(Get);

        unsafe static Func<IntPtr, DalbeZa.MetaData.CDIndexField> Create()
        {
            var p = Expression.Parameter(typeof(IntPtr), "native");
            var c = typeof(DalbeZa.MetaData.CDIndexField).GetMethod("__CreateInstance",
                new Type[] { typeof(global::System.IntPtr) });

            if (c == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var call = Expression.Call(c, new Expression[] { p });
            return Expression.Lambda<Func<IntPtr, DalbeZa.MetaData.CDIndexField>>(call, new ParameterExpression[] { p }).Compile();
        }

        /// <summary>
        /// Every call shares the one compiled delegate. The pointer is passed on as an IntPtr with
        /// no null check here.
        /// </summary>
        public unsafe static DalbeZa.MetaData.CDIndexField Create(global::MetaData.CDIndexField* native)
        {
            var ptr = new IntPtr(native);
            return _creator.Value(ptr);
        }

        static Func<DalbeZa.MetaData.CDIndexField, IntPtr> Get()
        {
            var p = Expression.Parameter(typeof(DalbeZa.MetaData.CDIndexField), "managed");
            // Resolved when Get first runs; if the type has no __Instance property or field,
            // Expression.PropertyOrField throws at that point.
            var call = Expression.PropertyOrField(p, "__Instance");
            return Expression.Lambda<Func<DalbeZa.MetaData.CDIndexField, IntPtr>>(call,
                new ParameterExpression[] { p }).Compile();
        }
    }
}

/*
 * Creates CBRTDArchive wrappers from native pointers through a delegate compiled on first use from
 * an expression that calls CBRTDArchive.__CreateInstance(IntPtr). It also keeps a second lazily
 * compiled delegate that reads the wrapper's __Instance member. Lazy ensures each tree is built
 * and compiled only once.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static class RTDArchiveMarshaller
    {
        /// <summary>
        /// Lazy's default thread-safe mode lets concurrent first callers share one compiled
        /// delegate.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBRTDArchive>> _creator = new System.Lazy<System.Func<System.IntPtr, CBRTDArchive>>(Create);
        private static System.Lazy<System.Func<CBRTDArchive, System.IntPtr>> _getter = new System.Lazy<System.Func<CBRTDArchive, System.IntPtr>>(Get);
        private static System.Func<System.IntPtr, CBRTDArchive> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var method = typeof(CBRTDArchive).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (method == null) { throw new System.InvalidOperationException("No __CreateInstance method"); }
            var call = System.Linq.Expressions.Expression.Call(method, param);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, CBRTDArchive>>(call, param).Compile();
        }
        public unsafe static CBRTDArchive Create(global::CBRTDArchive* native)
        {
            // The pointer is wrapped in an IntPtr because the compiled delegate takes that type; a
            // null pointer becomes IntPtr.Zero and is passed on.
            var __ptr = new System.IntPtr(native);
            return _creator.Value(__ptr);
        }
        private static System.Func<CBRTDArchive, System.IntPtr> Get()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(CBRTDArchive), "managed");
            // Expression.PropertyOrField throws ArgumentException when the type has no __Instance
            // member, and Lazy then rethrows it on each access.
            var prop = System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBRTDArchive, System.IntPtr>>(prop, param).Compile();
        }
    }
}

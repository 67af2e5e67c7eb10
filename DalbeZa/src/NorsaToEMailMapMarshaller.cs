/*
 * Builds, on first use, a compiled delegate that turns a native CBNorsaToEMailMap pointer into its
 * managed wrapper by calling CBNorsaToEMailMap.__CreateInstance(IntPtr). It also builds a second
 * delegate that reads a wrapper's __Instance member. Both delegates are held in Lazy fields, so
 * each expression tree is compiled once.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static class NorsaToEMailMapMarshaller
    {
        private static System.Lazy<System.Func<System.IntPtr, CBNorsaToEMailMap>> _creator = new System.Lazy<System.Func<System.IntPtr, CBNorsaToEMailMap>>(Create);
        private static System.Lazy<System.Func<CBNorsaToEMailMap, System.IntPtr>> _getter = new System.Lazy<System.Func<CBNorsaToEMailMap, System.IntPtr>>(Get);
        private static System.Func<System.IntPtr, CBNorsaToEMailMap> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // If no public static __CreateInstance(IntPtr) exists, the exception thrown here is
            // cached by Lazy and rethrown on every later Create call.
            var method = typeof(CBNorsaToEMailMap).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (method == null) { throw new System.InvalidOperationException("No __CreateInstance method"); }
            var call = System.Linq.Expressions.Expression.Call(method, param);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, CBNorsaToEMailMap>>(call, param).Compile();
        }
        /// <summary>
        /// A null native pointer is not filtered out; it reaches __CreateInstance as IntPtr.Zero.
        /// </summary>
        public unsafe static CBNorsaToEMailMap Create(global::CBNorsaToEMailMap* native)
        {
            var __ptr = new System.IntPtr(native);
            return _creator.Value(__ptr);
        }
        private static System.Func<CBNorsaToEMailMap, System.IntPtr> Get()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(CBNorsaToEMailMap), "managed");
            // PropertyOrField binds while the tree is built and throws if CBNorsaToEMailMap has no
            // member named __Instance.
            var prop = System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBNorsaToEMailMap, System.IntPtr>>(prop, param).Compile();
        }
    }
}

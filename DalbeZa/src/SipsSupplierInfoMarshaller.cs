/*
 * Maps native supplier-info pointers to CBSipsSupplierInfo wrappers through a compiled expression
 * delegate, and keeps a second compiled delegate that reads a wrapper's __Instance member. Both
 * are built lazily, once, the first time their Value is read.
 */
using System;
namespace DalbeZa
{
    public static class SipsSupplierInfoMarshaller
    {
        /// <summary>
        /// Given a method group, the constructor resolves to the parameterless Create, since Lazy
        /// expects a factory returning the delegate. By default that factory runs once even if
        /// threads race on first access.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsSupplierInfo>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsSupplierInfo>>(Create);
        
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBSipsSupplierInfo, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSipsSupplierInfo, global::System.IntPtr>>(Get);
        
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsSupplierInfo> Create()
        {
            var p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The lookup matches by parameter list, so only a public __CreateInstance taking a
            // single IntPtr qualifies.
            var __CreateInstance = typeof(global::DalbeZa.CBSipsSupplierInfo).GetMethod("__CreateInstance", new[] {typeof(global::System.IntPtr)});
            if (__CreateInstance == null)
            {
                // If no such factory exists, this exception surfaces at the first call to
                // Create(native) and not before.
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var call = global::System.Linq.Expressions.Expression.Call(__CreateInstance, p0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsSupplierInfo>>(call, p0).Compile();
        }
        
        /// <summary>
        /// Converts the pointer to an IntPtr and calls the compiled delegate, so reflection cost is
        /// paid only on the first call.
        /// </summary>
        public static unsafe global::DalbeZa.CBSipsSupplierInfo Create(global::CBSipsSupplierInfo* native)
        {
            var ptr = new global::System.IntPtr(native);
            return _creator.Value(ptr);
        }
        
        private static global::System.Func<global::DalbeZa.CBSipsSupplierInfo, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBSipsSupplierInfo), "managed");
            // PropertyOrField throws here if the wrapper has no __Instance property or field, so
            // the failure comes when _getter.Value is first read.
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSipsSupplierInfo, global::System.IntPtr>>(member, param).Compile();
        }
    }
}

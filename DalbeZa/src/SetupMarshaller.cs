/*
 * Turns raw native setup pointers into CBSetup wrappers through a delegate compiled once from an
 * expression tree. It also holds a second compiled delegate that reads a wrapper's __Instance
 * member. Neither delegate is built until its Value is first read.
 */
using System;
namespace DalbeZa
{
    public static class SetupMarshaller
    {
        /// <summary>
        /// The method group resolves to the parameterless Create, because Lazy needs a factory that
        /// returns the delegate. Lazy's default mode runs that factory only once, even when first
        /// access is concurrent.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSetup>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSetup>>(Create);
        
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBSetup, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSetup, global::System.IntPtr>>(Get);
        
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBSetup> Create()
        {
            var p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Selects the overload that takes exactly one IntPtr, not the one with the ownership
            // flag.
            var __CreateInstance = typeof(global::DalbeZa.CBSetup).GetMethod("__CreateInstance", new[] {typeof(global::System.IntPtr)});
            if (__CreateInstance == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var call = global::System.Linq.Expressions.Expression.Call(__CreateInstance, p0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSetup>>(call, p0).Compile();
        }
        
        /// <summary>
        /// The first call pays for reflection and compilation, and later calls reuse the cached
        /// delegate.
        /// </summary>
        public static unsafe global::DalbeZa.CBSetup Create(global::CBSetup* native)
        {
            var ptr = new global::System.IntPtr(native);
            return _creator.Value(ptr);
        }
        
        private static global::System.Func<global::DalbeZa.CBSetup, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBSetup), "managed");
            // PropertyOrField throws if the wrapper has no __Instance property or field, and that
            // failure appears when _getter.Value is first read.
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSetup, global::System.IntPtr>>(member, param).Compile();
        }
    }
}

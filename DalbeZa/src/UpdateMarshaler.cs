/*
 * Compiles two delegates from expression trees, each deferred with Lazy until first use. One turns
 * a native pointer into a CBAccLinkUpdate through that type's static __CreateInstance(IntPtr); the
 * other reads its __Instance member as an IntPtr. The public Create wraps a typed pointer in
 * IntPtr and calls the first.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static class UpdateMarshaler
    {
        static UpdateMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBAccLinkUpdate>>(() => Create());
            _getter = new Lazy<Func<CBAccLinkUpdate, IntPtr>>(() => Get());
        }
        private static Lazy<Func<IntPtr, CBAccLinkUpdate>> _creator;
        private static Lazy<Func<CBAccLinkUpdate, IntPtr>> _getter;
        private static Func<IntPtr, CBAccLinkUpdate> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            // The type array matches only a public overload taking exactly one IntPtr.
            var method = typeof(CBAccLinkUpdate).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // This throws inside the Lazy factory on first use, and Lazy keeps rethrowing that
            // exception on later calls.
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, CBAccLinkUpdate>>(call, native).Compile();
        }

        public static unsafe CBAccLinkUpdate Create(global::CBAccLinkUpdate* native)
        {
            var arg0 = new IntPtr(native);
            return _creator.Value(arg0);
        }
        private static Func<CBAccLinkUpdate, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBAccLinkUpdate), "managed");
            // Throws ArgumentException if CBAccLinkUpdate has no __Instance property or field.
            var field = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBAccLinkUpdate, IntPtr>>(field, managed).Compile();
        }
    }
}

/*
 * Turns a raw native CBCISReturn pointer into its managed wrapper by calling the wrapper's static
 * __CreateInstance(IntPtr) through a delegate compiled from an expression tree. The delegate is
 * built once, on first use, and cached in a Lazy field, so later calls invoke it directly instead
 * of going through reflection each time.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public static unsafe class CBCISReturnNativeFactory
    {
        /// <summary>
        /// Binds to the parameterless Create overload, the only one that fits the factory
        /// signature. If __CreateInstance is missing, the InvalidOperationException surfaces from
        /// Value and comes back on each later use, since Lazy caches a factory's exception.
        /// </summary>
        static Lazy<Func<IntPtr, CBCISReturn>> _creator = new Lazy<Func<IntPtr, CBCISReturn>>(Create);
        static Lazy<Func<CBCISReturn, IntPtr>> _getter = new Lazy<Func<CBCISReturn, IntPtr>>(Get);

        static Func<IntPtr, CBCISReturn> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBCISReturn).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBCISReturn>>(call, native).Compile();
        }

        public static CBCISReturn Create(global::CBCISReturn* native)
        {
            var _native = new IntPtr(native);
            return _creator.Value(_native);
        }

        static Func<CBCISReturn, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBCISReturn), "managed");
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBCISReturn, IntPtr>>(field, managed).Compile();
        }
    }
}

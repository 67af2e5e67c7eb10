/*
 * Turns a raw native CBCISSettings pointer into its managed wrapper by invoking
 * __CreateInstance(IntPtr) through a delegate compiled from an expression tree. Compilation
 * happens once, on first use, and the Lazy field keeps the delegate for later calls.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public static unsafe class CBCISSettingsNativeFactory
    {
        /// <summary>
        /// In its default mode, Lazy runs Create at most once even when several threads ask for
        /// Value at the same time, so the expression is compiled a single time.
        /// </summary>
        static Lazy<Func<IntPtr, CBCISSettings>> _creator = new Lazy<Func<IntPtr, CBCISSettings>>(Create);
        static Lazy<Func<CBCISSettings, IntPtr>> _getter = new Lazy<Func<CBCISSettings, IntPtr>>(Get);

        static Func<IntPtr, CBCISSettings> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBCISSettings).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBCISSettings>>(call, native).Compile();
        }

        public static CBCISSettings Create(global::CBCISSettings* native)
        {
            var _native = new IntPtr(native);
            return _creator.Value(_native);
        }

        static Func<CBCISSettings, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBCISSettings), "managed");
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBCISSettings, IntPtr>>(field, managed).Compile();
        }
    }
}

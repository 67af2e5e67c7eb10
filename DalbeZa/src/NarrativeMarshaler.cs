/*
 * Maps native sales narrative pointers to CBECSalesNarrative wrappers and back to IntPtr values
 * through two delegates compiled lazily from expression trees. Creation goes through the
 * single-argument __CreateInstance, leaving ownership unset. The reverse delegate reads the
 * wrapper's __Instance member.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    
    public static class NarrativeMarshaler
    {
        private static Lazy<Func<IntPtr, CBECSalesNarrative>> _creator = new Lazy<Func<IntPtr, CBECSalesNarrative>>(Create);
        private static Func<IntPtr, CBECSalesNarrative> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            var createInstanceMethod = typeof(CBECSalesNarrative).GetMethod("__CreateInstance",
                new System.Type[] { typeof(IntPtr) });
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            // The call expression is static because __CreateInstance is static, so no instance
            // expression is supplied.
            var argument = Expression.Call(createInstanceMethod, native);
            var @delegate = Expression.Lambda<Func<IntPtr, CBECSalesNarrative>>(argument, native);
            return @delegate.Compile();
        }
        /// <summary>
        /// A null pointer becomes IntPtr.Zero and is still passed on to __CreateInstance; nothing
        /// here rejects it.
        /// </summary>
        public static unsafe CBECSalesNarrative Create(global::CBECSalesNarrative* native)
        {
            var ret = new IntPtr(native);
            return _creator.Value(ret);
        }

        private static Lazy<Func<CBECSalesNarrative, IntPtr>> _getter = new Lazy<Func<CBECSalesNarrative, IntPtr>>(Get);
        private static Func<CBECSalesNarrative, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBECSalesNarrative), "managed");
            var native = Expression.PropertyOrField(managed, "__Instance");
            var @delegate = Expression.Lambda<Func<CBECSalesNarrative, IntPtr>>(native, managed);
            return @delegate.Compile();
        }
    }
}

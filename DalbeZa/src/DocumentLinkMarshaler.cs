/*
 * Turns native document link pointers into managed CBDocumentLink wrappers, and wrappers back into
 * IntPtr values, through two lazily compiled expression-tree delegates. The creator calls the
 * single-argument __CreateInstance found by reflection, so no ownership flag is passed. The getter
 * reads the wrapper's __Instance member.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    
    public static class DocumentLinkMarshaler
    {
        private static Lazy<Func<IntPtr, CBDocumentLink>> _creator = new Lazy<Func<IntPtr, CBDocumentLink>>(Create);
        private static Func<IntPtr, CBDocumentLink> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            var createInstanceMethod = typeof(CBDocumentLink).GetMethod("__CreateInstance",
                new System.Type[] { typeof(IntPtr) });
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var argument = Expression.Call(createInstanceMethod, native);
            var @delegate = Expression.Lambda<Func<IntPtr, CBDocumentLink>>(argument, native);
            return @delegate.Compile();
        }
        public static unsafe CBDocumentLink Create(global::CBDocumentLink* native)
        {
            var ret = new IntPtr(native);
            return _creator.Value(ret);
        }

        /// <summary>
        /// Expression.PropertyOrField throws if CBDocumentLink has no __Instance property or field;
        /// because of the Lazy, that happens on the first read of _getter.Value, not at type load.
        /// </summary>
        private static Lazy<Func<CBDocumentLink, IntPtr>> _getter = new Lazy<Func<CBDocumentLink, IntPtr>>(Get);
        private static Func<CBDocumentLink, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBDocumentLink), "managed");
            var native = Expression.PropertyOrField(managed, "__Instance");
            var @delegate = Expression.Lambda<Func<CBDocumentLink, IntPtr>>(native, managed);
            return @delegate.Compile();
        }
    }
}

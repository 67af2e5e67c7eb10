/*
 * Turns native sales list archive pointers into CBECSalesListArchive wrappers and wrappers back
 * into IntPtr values. Both directions use delegates compiled from expression trees the first time
 * they are needed. The creator calls the IntPtr-only __CreateInstance, so wrappers made here carry
 * no ownership flag.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    
    public static class ListArchiveMarshaler
    {
        /// <summary>
        /// A Lazy in its default thread-safety mode runs Create at most once, so the reflection and
        /// compilation happen a single time and every later call reuses the compiled delegate.
        /// </summary>
        private static Lazy<Func<IntPtr, CBECSalesListArchive>> _creator = new Lazy<Func<IntPtr, CBECSalesListArchive>>(Create);
        private static Func<IntPtr, CBECSalesListArchive> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            var createInstanceMethod = typeof(CBECSalesListArchive).GetMethod("__CreateInstance",
                new System.Type[] { typeof(IntPtr) });
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var argument = Expression.Call(createInstanceMethod, native);
            var @delegate = Expression.Lambda<Func<IntPtr, CBECSalesListArchive>>(argument, native);
            return @delegate.Compile();
        }
        public static unsafe CBECSalesListArchive Create(global::CBECSalesListArchive* native)
        {
            var ret = new IntPtr(native);
            return _creator.Value(ret);
        }

        private static Lazy<Func<CBECSalesListArchive, IntPtr>> _getter = new Lazy<Func<CBECSalesListArchive, IntPtr>>(Get);
        private static Func<CBECSalesListArchive, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBECSalesListArchive), "managed");
            var native = Expression.PropertyOrField(managed, "__Instance");
            var @delegate = Expression.Lambda<Func<CBECSalesListArchive, IntPtr>>(native, managed);
            return @delegate.Compile();
        }
    }
}

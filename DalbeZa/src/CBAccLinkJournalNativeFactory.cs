/*
 * Maps a raw native journal pointer to its managed CBAccLinkJournal wrapper by invoking that
 * type's __CreateInstance(IntPtr) through a compiled expression-tree delegate. The static
 * constructor only wraps the builders in Lazy fields, so reflection and compilation wait until
 * first use and run once. A second builder compiles a reader for the wrapper's __Instance member.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using System.Reflection;

    public static class CBAccLinkJournalNativeFactory
    {
        static System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkJournal>> _creator;
        static System.Lazy<global::System.Func<global::DalbeZa.CBAccLinkJournal, global::System.IntPtr>> _getter;

        static System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkJournal> Create()
        {
            var native = Expression.Parameter(typeof (global::System.IntPtr), "native");
            var __method = typeof (global::DalbeZa.CBAccLinkJournal).GetMethod("__CreateInstance", new[] {typeof (global::System.IntPtr)});
            if (__method == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var __call0 = Expression.Call(__method, native);
            return Expression.Lambda<Func<IntPtr, CBAccLinkJournal>>(__call0, native).Compile();
        }
        /// <summary>
        /// A null native pointer becomes IntPtr.Zero and goes to __CreateInstance without a check.
        /// The first call pays for the reflection and the delegate compilation.
        /// </summary>
        public static unsafe global::DalbeZa.CBAccLinkJournal Create(global::CBAccLinkJournal* native)
        {
            var ptr0 = new global::System.IntPtr(native);
            return _creator.Value.Invoke(ptr0);
        }

        static System.Func<global::DalbeZa.CBAccLinkJournal, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof (global::DalbeZa.CBAccLinkJournal), "managed");
            // PropertyOrField throws if no __Instance member exists, at the moment _getter.Value
            // first builds this delegate.
            var __instance0 = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBAccLinkJournal, global::System.IntPtr>>(__instance0, managed).Compile();
        }

        static CBAccLinkJournalNativeFactory()
        {
            _creator = new Lazy<Func<IntPtr, CBAccLinkJournal>>(Create);
            _getter = new Lazy<Func<CBAccLinkJournal, IntPtr>>(Get);
        }
    }
}

/*
 * Turns raw native CBBANKWWW pointers into BankWeb wrappers through a delegate compiled from an
 * expression tree on first use. A matching lazily compiled delegate reads a BankWeb's __Instance
 * back as an IntPtr. The public Create only casts the pointer and invokes the cached creator. It
 * reaches BankWeb through its one-argument __CreateInstance, so no ownership flag is passed.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public static unsafe class BankWebNativeFactory
    {
        /// <summary>
        /// The method group Create resolves to the parameterless overload. With this constructor,
        /// Lazy runs the factory once across threads and caches its result or its exception.
        /// </summary>
        private static Lazy<Func<IntPtr, global::DalbeZa.BankWeb>> _creator = new Lazy<Func<IntPtr, global::DalbeZa.BankWeb>>(Create);
        private static Lazy<Func<global::DalbeZa.BankWeb, IntPtr>> _getter = new Lazy<Func<global::DalbeZa.BankWeb, IntPtr>>(Get);

        private static Func<IntPtr, global::DalbeZa.BankWeb> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Of BankWeb's two __CreateInstance overloads, this picks the public one taking a
            // single IntPtr, not the one with the ownership flag.
            var ctor = typeof(global::DalbeZa.BankWeb).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");

            var value = global::System.Linq.Expressions.Expression.Call(ctor, param);
            return global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, global::DalbeZa.BankWeb>>(value, param).Compile();
        }

        public static global::DalbeZa.BankWeb Create(global::CBBANKWWW* native)
        {
            // A null pointer passes through unchecked and is wrapped as IntPtr.Zero.
            return _creator.Value((IntPtr) native);
        }

        private static Func<global::DalbeZa.BankWeb, IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.BankWeb), "managed");
            // Compiled to read the __Instance property or field of the given BankWeb.
            var value = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<global::DalbeZa.BankWeb, IntPtr>>(value, param).Compile();
        }
    }
}

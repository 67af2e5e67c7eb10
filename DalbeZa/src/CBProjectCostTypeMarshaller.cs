/*
 * Turns native CBProjectCostType pointers into managed wrappers through a delegate built once, on
 * first use, from the wrapper type's static __CreateInstance(IntPtr) method. The static
 * constructor sets up two lazy delegates before any member runs. Create(native) forces the first
 * delegate and calls it. The second delegate reads a wrapper's __Instance member back as an
 * IntPtr.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    public static class CBProjectCostTypeMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, global::DalbeZa.CBProjectCostType>> _creator;
        /// <summary>
        /// Looks up the one-argument __CreateInstance overload by reflection and compiles a call to
        /// it, so later conversions skip reflection. If that overload is missing,
        /// InvalidOperationException is thrown at the first conversion, not when the type loads.
        /// </summary>
        private static Func<global::System.IntPtr, global::DalbeZa.CBProjectCostType> Create()
        {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(global::DalbeZa.CBProjectCostType).GetMethod("__CreateInstance",
                new global::System.Type[] { typeof(global::System.IntPtr) } );
            if (method == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<global::System.IntPtr, global::DalbeZa.CBProjectCostType>>(call, native).Compile();
        }

        public static unsafe global::DalbeZa.CBProjectCostType Create(global::CBProjectCostType* native)
        {
            // The raw pointer is wrapped as an IntPtr because the compiled delegate takes IntPtr;
            // a null pointer is passed through as it is.
            var __ptr = new IntPtr((void*) native);
            return CBProjectCostTypeMarshaller._creator.Value(__ptr);
        }

        private static Lazy<Func<global::DalbeZa.CBProjectCostType, global::System.IntPtr>> _getter;
        private static Func<global::DalbeZa.CBProjectCostType, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(global::DalbeZa.CBProjectCostType), "managed");

            var __instance = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBProjectCostType, global::System.IntPtr>>(__instance, managed).Compile();
        }

        static CBProjectCostTypeMarshaller()
        {
            _creator = new Lazy<Func<global::System.IntPtr, global::DalbeZa.CBProjectCostType>>(Create);
            _getter = new Lazy<Func<global::DalbeZa.CBProjectCostType, global::System.IntPtr>>(Get);
        }
    }
}

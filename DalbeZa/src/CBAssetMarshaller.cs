/*
 * Builds managed CBAsset wrappers from native pointers by way of a delegate compiled once from an
 * expression tree calling CBAsset.__CreateInstance(IntPtr). A matching lazily compiled delegate
 * maps a wrapper to its __Instance value as an IntPtr. Both are only registered by the static
 * constructor and compiled on the first read of their Lazy values.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    public static unsafe class CBAssetMarshaller
    {
        /// <summary>
        /// Holds the compiled factory; the private Create() runs only when Value is first needed.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBAsset>> _creator;
        
        private static global::System.Lazy<global::System.Func<DalbeZa.CBAsset, global::System.IntPtr>> _getter;

        private static global::System.Func<global::System.IntPtr, DalbeZa.CBAsset> Create()
        {
            global::System.Linq.Expressions.ParameterExpression param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Looks up the overload taking exactly one IntPtr, so the ownership-flag variant is
            // never the one called.
            global::System.Reflection.MethodInfo method = typeof(global::DalbeZa.CBAsset).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            if ((method == null))
            {
                // Surfaces on the first Create(CBAsset*) call, when the Lazy first builds the
                // delegate.
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.MethodCallExpression call = global::System.Linq.Expressions.Expression.Call(method, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAsset>>(call, new global::System.Linq.Expressions.ParameterExpression[] {
                        param0}).Compile();
        }
        
        public static DalbeZa.CBAsset Create(global::CBAsset* native)
        {
            global::System.IntPtr _native = new global::System.IntPtr(native);
            // A null pointer is not rejected here and is handed to __CreateInstance as
            // IntPtr.Zero.
            return _creator.Value(_native);
        }

        private static global::System.Func<DalbeZa.CBAsset, global::System.IntPtr> Get()
        {
            global::System.Linq.Expressions.ParameterExpression param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBAsset), "managed");
            // PropertyOrField accepts either a property or a field named __Instance and throws
            // while the delegate is built if neither exists.
            global::System.Linq.Expressions.MemberExpression field0 = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBAsset, global::System.IntPtr>>(field0, new global::System.Linq.Expressions.ParameterExpression[] {
                        param0}).Compile();
        }

        static CBAssetMarshaller()
        {
            // Create here resolves to the parameterless builder, not the public overload taking a
            // pointer.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBAsset>>(Create);
            _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBAsset, global::System.IntPtr>>(Get);
        }
    }
}

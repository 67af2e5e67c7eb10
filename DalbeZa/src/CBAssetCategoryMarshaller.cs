/*
 * Turns native CBAssetCategory pointers into managed wrappers through a delegate compiled from an
 * expression tree that calls the type's __CreateInstance(IntPtr). A second delegate, built the
 * same way, reads a wrapper's __Instance member back as an IntPtr. The static constructor only
 * registers both builders; neither expression is compiled until its Lazy value is first read, and
 * the compiled delegate is then reused.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    public static unsafe class CBAssetCategoryMarshaller
    {
        /// <summary>
        /// The first read of Value runs the private parameterless Create(); each later call gets
        /// the same compiled delegate.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBAssetCategory>> _creator;
        
        private static global::System.Lazy<global::System.Func<DalbeZa.CBAssetCategory, global::System.IntPtr>> _getter;

        private static global::System.Func<global::System.IntPtr, DalbeZa.CBAssetCategory> Create()
        {
            global::System.Linq.Expressions.ParameterExpression param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The argument-type array selects the one-parameter overload, not the one taking an
            // ownership flag.
            global::System.Reflection.MethodInfo method = typeof(global::DalbeZa.CBAssetCategory).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            if ((method == null))
            {
                // Thrown on the first call to Create(CBAssetCategory*), not at type load, because
                // building is deferred by the Lazy.
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.MethodCallExpression call = global::System.Linq.Expressions.Expression.Call(method, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAssetCategory>>(call, new global::System.Linq.Expressions.ParameterExpression[] {
                        param0}).Compile();
        }
        
        public static DalbeZa.CBAssetCategory Create(global::CBAssetCategory* native)
        {
            global::System.IntPtr _native = new global::System.IntPtr(native);
            // There is no null check here: a null pointer becomes IntPtr.Zero and still reaches
            // __CreateInstance.
            return _creator.Value(_native);
        }

        private static global::System.Func<DalbeZa.CBAssetCategory, global::System.IntPtr> Get()
        {
            global::System.Linq.Expressions.ParameterExpression param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBAssetCategory), "managed");
            // Resolved while the delegate is built, so a missing __Instance member makes
            // PropertyOrField throw then, not when the delegate runs.
            global::System.Linq.Expressions.MemberExpression field0 = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBAssetCategory, global::System.IntPtr>>(field0, new global::System.Linq.Expressions.ParameterExpression[] {
                        param0}).Compile();
        }

        static CBAssetCategoryMarshaller()
        {
            // The method group binds to the parameterless Create overload, the only one whose
            // signature fits a factory returning the delegate.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBAssetCategory>>(Create);
            _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBAssetCategory, global::System.IntPtr>>(Get);
        }
    }
}

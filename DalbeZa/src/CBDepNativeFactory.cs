using System;
using System.Linq.Expressions;
namespace DalbeZa
{
    /// <summary>
    /// Marshaller for native CBDep.
    /// </summary>
    public static class CBDepNativeFactory
    {
		/// <summary>
		/// Created once on first use; every later Create call reuses the compiled delegate.
		/// </summary>
		static Lazy<Func<IntPtr, CBDep>> _creator = new Lazy<Func<IntPtr, CBDep>>(Create);
        /// <summary>
        /// Getter that maps a CBDep back to its __Instance pointer, compiled lazily.
        /// </summary>
        static Lazy<Func<CBDep, IntPtr>> _getter = new Lazy<Func<CBDep, IntPtr>>(Get);
        /// <summary>
        /// Creator for native CBDep.
        /// </summary>
        /// <returns>Creator delegate.</returns>
        static Func<IntPtr, CBDep> Create()
        {
            // Define parameter for creator lambda.
            ParameterExpression nativeParam = Expression.Parameter(typeof(IntPtr), "native");
            // Get the __CreateInstance method to call.
            var createMethod = typeof(CBDep).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // Reflection looks only for the one-parameter overload; renaming or removing it breaks
            // every Create call at runtime.
            if (createMethod == null)
                throw new InvalidOperationException("No __CreateInstance method");
            // And call it...
            var createCall = Expression.Call(createMethod, nativeParam);
            // Create lambda.
            var lambda = Expression.Lambda<Func<IntPtr, CBDep>>(createCall, nativeParam);
            // Compile to function and return.
            return lambda.Compile();
        }
        /// <summary>
        /// A null native pointer still reaches __CreateInstance; no check is made here.
        /// </summary>
        public unsafe static CBDep Create(global::CBDep* native)
        {
            return _creator.Value((IntPtr)native);
        }
        /// <summary>
        /// Expression getter for CBDep.
        /// </summary>
        /// <returns>Getter.</returns>
        static Func<CBDep, IntPtr> Get()
        {
            // Create parameter for getter lambda.
            var managedParam = Expression.Parameter(typeof(CBDep), "managed");
            // Get a handle to the __Instance member so we can read its value.
            var prop = Expression.PropertyOrField(managedParam, "__Instance");
            // Lambda.
            var lambda = Expression.Lambda<Func<CBDep, IntPtr>>(prop, managedParam);
            // Compile into function and return.
            return lambda.Compile();
        }
    }
}

using System;
using System.Linq.Expressions;
namespace DalbeZa
{
    /// <summary>
    /// Marshaller for native CBDepreciation.
    /// </summary>
    public static class CBDepreciationNativeFactory
    {
        /// <summary>
        /// Built lazily once; the expression tree compiles on the first Create call.
        /// </summary>
        static Lazy<Func<IntPtr, CBDepreciation>> _creator = new Lazy<Func<IntPtr, CBDepreciation>>(Create);
        /// <summary>
        /// Lazily compiled reader of the __Instance pointer for a CBDepreciation wrapper.
        /// </summary>
        static Lazy<Func<CBDepreciation, IntPtr>> _getter = new Lazy<Func<CBDepreciation, IntPtr>>(Get);
        /// <summary>
        /// Creator for native CBDepreciation.
        /// </summary>
        /// <returns>Creator delegate.</returns>
        static Func<IntPtr, CBDepreciation> Create()
        {
            // Define parameter for creator lambda.
            ParameterExpression nativeParam = Expression.Parameter(typeof(IntPtr), "native");
            // Get the __CreateInstance method to call.
            var createMethod = typeof(CBDepreciation).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // Throws InvalidOperationException at first use if the single-IntPtr __CreateInstance
            // is missing.
            if (createMethod == null)
                throw new InvalidOperationException("No __CreateInstance method");
            // And call it...
            var createCall = Expression.Call(createMethod, nativeParam);
            // Create lambda.
            var lambda = Expression.Lambda<Func<IntPtr, CBDepreciation>>(createCall, nativeParam);
            // Compile to function and return.
            return lambda.Compile();
        }
        /// <summary>
        /// The typed pointer is cast to IntPtr for the cached delegate; ownership follows the
        /// one-argument constructor's default.
        /// </summary>
        public unsafe static CBDepreciation Create(global::CBDepreciation* native)
        {
            return _creator.Value((IntPtr)native);
        }
        /// <summary>
        /// Expression getter for CBDepreciation.
        /// </summary>
        /// <returns>Getter.</returns>
        static Func<CBDepreciation, IntPtr> Get()
        {
            // Create parameter for getter lambda.
            var managedParam = Expression.Parameter(typeof(CBDepreciation), "managed");
            // Get a handle to the __Instance member so we can read its value.
            var prop = Expression.PropertyOrField(managedParam, "__Instance");
            // Lambda.
            var lambda = Expression.Lambda<Func<CBDepreciation, IntPtr>>(prop, managedParam);
            // Compile into function and return.
            return lambda.Compile();
        }
    }
}

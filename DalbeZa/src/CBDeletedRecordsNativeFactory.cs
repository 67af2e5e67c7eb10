using System;
using System.Linq.Expressions;
namespace DalbeZa
{
    public static class CBDeletedRecordsNativeFactory
    {
        /// <summary>
        /// Lazy defers building and compiling the expression tree until the first wrapper is
        /// needed, and does it once per process.
        /// </summary>
        static Lazy<Func<IntPtr, CBDeletedRecords>> _creator = new Lazy<Func<IntPtr, CBDeletedRecords>>(Create);
        /// <summary>
        /// Compiled on first use only; reads the __Instance member so a wrapper can be turned back
        /// into its native pointer.
        /// </summary>
        static Lazy<Func<CBDeletedRecords, IntPtr>> _getter = new Lazy<Func<CBDeletedRecords, IntPtr>>(Get);
        /// <summary>
        /// Creator for native CBDeletedRecords
        /// </summary>
        /// <returns>Creator delegate.</returns>
        static Func<IntPtr, CBDeletedRecords> Create()
        {
            // Define parameter for creator lambda.
            ParameterExpression nativeParam = Expression.Parameter(typeof(IntPtr), "native");
            // Get the __CreateInstance method to call.
            var createMethod = typeof(CBDeletedRecords).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // Fails on first use rather than at type load if CBDeletedRecords lacks a public
            // static __CreateInstance(IntPtr) overload.
            if (createMethod == null)
                throw new InvalidOperationException("No __CreateInstance method");
            // And call it...
            var createCall = Expression.Call(createMethod, nativeParam);
            // Create lambda.
            var lambda = Expression.Lambda<Func<IntPtr, CBDeletedRecords>>(createCall, nativeParam);
            // Compile to function and return.
            return lambda.Compile();
        }
        /// <summary>
        /// Casts the typed native pointer to IntPtr and goes through the cached delegate; the
        /// single-argument overload is bound, so no ownership flag is passed.
        /// </summary>
        public unsafe static CBDeletedRecords Create(global::CBDeletedRecords* native)
        {
            return _creator.Value((IntPtr)native);
        }
        /// <summary>
        /// Expression getter for CBDeletedRecords.
        /// </summary>
        /// <returns>Getter.</returns>
        static Func<CBDeletedRecords, IntPtr> Get()
        {
            // Create parameter for getter lambda.
            var managedParam = Expression.Parameter(typeof(CBDeletedRecords), "managed");
            // Get a handle to the __Instance member so we can read its value.
            var prop = Expression.PropertyOrField(managedParam, "__Instance");
            // Lambda.
            var lambda = Expression.Lambda<Func<CBDeletedRecords, IntPtr>>(prop, managedParam);
            // Compile into function and return.
            return lambda.Compile();
        }
    }
}

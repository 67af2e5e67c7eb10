/*
 * Turns raw native CBFundType pointers into managed wrappers through a delegate compiled once from
 * an expression tree, so reflection runs only on first use. Create(pointer) wraps the pointer as
 * an IntPtr and invokes the lazily built delegate, which calls the type's static
 * __CreateInstance(IntPtr). A second lazy delegate, built the same way, reads a wrapper's
 * __Instance member back as a pointer.
 */
namespace DalbeZa
{
    using System;
    
    public static class CBFundTypeMarshaller
    {
        private static System.Lazy<System.Func<nint, CBFundType>> _creator;
        private static System.Lazy<System.Func<CBFundType, nint>> _getter;
        
        /// <summary>
        /// Throws InvalidOperationException when the one-argument factory is missing; because this
        /// runs inside Lazy, the error shows up on the first Create(pointer) call, not when the
        /// class loads.
        /// </summary>
        private static System.Func<nint, CBFundType> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(nint), "native");
            System.Reflection.MethodInfo method = typeof(CBFundType).GetMethod("__CreateInstance", new[] {typeof(nint)});
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var ctorCall = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<
                System.Func<nint, CBFundType>>(ctorCall, native).Compile();
        }
        
        public static unsafe CBFundType Create(global::CBFundType* native)
        {
            var ptr0 = new System.IntPtr((void*)native);
            return _creator.Value(ptr0);
        }
        
        private static System.Func<CBFundType, nint> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBFundType), "managed");
            var nativePtr = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<
                System.Func<CBFundType, nint>>(nativePtr, managed).Compile();
        }
        
        static CBFundTypeMarshaller()
        {
            _creator = new System.Lazy<System.Func<nint, CBFundType>>(Create);
            _getter = new System.Lazy<System.Func<CBFundType, nint>>(Get);
        }
    }
}

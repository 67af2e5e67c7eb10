/*
 * Turns raw native CBGoodsDespatched pointers into managed wrappers through a delegate compiled
 * once from an expression tree, so reflection runs only on first use. Create(pointer) boxes the
 * pointer as an IntPtr and calls the lazy delegate, which invokes the static
 * __CreateInstance(IntPtr). A matching lazy delegate reads a wrapper's __Instance member back as a
 * pointer.
 */
namespace DalbeZa
{
    using System;
    
    public static class CBGoodsDespatchedMarshaller
    {
        private static System.Lazy<System.Func<nint, CBGoodsDespatched>> _creator;
        private static System.Lazy<System.Func<CBGoodsDespatched, nint>> _getter;
        
        private static System.Func<nint, CBGoodsDespatched> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(nint), "native");
            // The exact parameter list selects the one-argument overload, so ownership of the
            // native object is left to the single-pointer constructor, not set here.
            System.Reflection.MethodInfo method = typeof(CBGoodsDespatched).GetMethod("__CreateInstance", new[] {typeof(nint)});
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var ctorCall = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<
                System.Func<nint, CBGoodsDespatched>>(ctorCall, native).Compile();
        }
        
        public static unsafe CBGoodsDespatched Create(global::CBGoodsDespatched* native)
        {
            var ptr0 = new System.IntPtr((void*)native);
            return _creator.Value(ptr0);
        }
        
        private static System.Func<CBGoodsDespatched, nint> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBGoodsDespatched), "managed");
            // PropertyOrField throws ArgumentException if no __Instance property or field exists;
            // inside Lazy that happens on first use of the getter.
            var nativePtr = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<
                System.Func<CBGoodsDespatched, nint>>(nativePtr, managed).Compile();
        }
        
        static CBGoodsDespatchedMarshaller()
        {
            _creator = new System.Lazy<System.Func<nint, CBGoodsDespatched>>(Create);
            _getter = new System.Lazy<System.Func<CBGoodsDespatched, nint>>(Get);
        }
    }
}

/*
 * Turns native CBCREDITWWW pointers into wrappers and reads a wrapper's __Instance member. Both
 * delegates are compiled from expression trees on first use and then reused.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static unsafe class CreditWwwNativeMarshaler
    {
        private static Lazy<Func<System.IntPtr, CBCREDITWWW>> _creator;
        private static Lazy<Func<CBCREDITWWW, System.IntPtr>> _getter;
        
        private static Func<System.IntPtr, CBCREDITWWW> Create()
        {
            var native = Expression.Parameter(typeof(System.IntPtr), "native");
            var method = typeof(CBCREDITWWW).GetMethod("__CreateInstance", new System.Type[]{ typeof(System.IntPtr)});
            // Raised on the first Create call; Lazy caches it and rethrows it on every later call.
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            
            var create = Expression.Call(method, native);
            
            return Expression.Lambda<Func<System.IntPtr, CBCREDITWWW>>(create, native).Compile();
        }
        
        /// <summary>
        /// Passes the pointer as an IntPtr to the compiled CBCREDITWWW.__CreateInstance call.
        /// </summary>
        public static CBCREDITWWW Create(global::CBCREDITWWW* native)
        {
            var ___native_1 = new System.IntPtr(native);
            return _creator.Value(___native_1);
        }
        
        private static Func<CBCREDITWWW, System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBCREDITWWW), "managed");
            // The member can be a property or a field named __Instance.
            var field = Expression.PropertyOrField(managed, "__Instance");
            
            return Expression.Lambda<Func<CBCREDITWWW, System.IntPtr>>(field, managed).Compile();
        }

        /// <summary>
        /// Compilation is deferred until a Lazy value is first read.
        /// </summary>
        static CreditWwwNativeMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBCREDITWWW>>(new Func<Func<System.IntPtr, CBCREDITWWW>>(Create));
            _getter = new Lazy<Func<CBCREDITWWW, System.IntPtr>>(new Func<Func<CBCREDITWWW, System.IntPtr>>(Get));
        }
    }
}

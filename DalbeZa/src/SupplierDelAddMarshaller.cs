/*
 * Turns native CBSupplierDelAdd pointers into managed wrappers, and builds a delegate that reads a
 * wrapper's __Instance back. Both delegates are compiled from expression trees once, on first read
 * of their Lazy field.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using DalbeZa;

namespace DalbeZa
{
    public static unsafe class SupplierDelAddMarshaller
    {
        /// <summary>
        /// The default Lazy mode builds the delegate once across threads and rethrows a cached
        /// failure on later reads.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, global::DalbeZa.CBSupplierDelAdd>> _creator
             = new Lazy<Func<global::System.IntPtr, global::DalbeZa.CBSupplierDelAdd>>(Create);
        private static Lazy<Func<global::DalbeZa.CBSupplierDelAdd, global::System.IntPtr>> _getter
             = new Lazy<Func<global::DalbeZa.CBSupplierDelAdd, global::System.IntPtr>>(Get);
        
        private static Func<global::System.IntPtr, CBSupplierDelAdd> Create() {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Picks the public static __CreateInstance(IntPtr) declared on CBSupplierDelAdd, which
            // returns this subclass.
            var __CreateInstance = typeof(CBSupplierDelAdd).GetMethod("__CreateInstance", new Type[] {typeof(global::System.IntPtr)});
            if (__CreateInstance == null) {
               throw new InvalidOperationException("No __CreateInstance method");
            }
            var ret = Expression.Call(__CreateInstance, native);
            // Compiling once turns the reflected method into a plain delegate call for every later
            // conversion.
            return Expression.Lambda<Func<global::System.IntPtr, CBSupplierDelAdd>>(ret, native).Compile();
        }
        
        public static global::DalbeZa.CBSupplierDelAdd Create(global::CBSupplierDelAdd* native) {
            var nativeIntPtr = new global::System.IntPtr(native);
            // The pointer goes on unchecked as an IntPtr, so null becomes IntPtr.Zero.
            return _creator.Value(nativeIntPtr);
        }
        
        private static Func<global::DalbeZa.CBSupplierDelAdd, global::System.IntPtr> Get() {
            var managed = Expression.Parameter(typeof(global::DalbeZa.CBSupplierDelAdd), "managed");
            // Resolves __Instance as a property or a field; if it is missing, building the tree
            // throws.
            var native = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBSupplierDelAdd, global::System.IntPtr>>(native, managed).Compile();
        }
    }
}

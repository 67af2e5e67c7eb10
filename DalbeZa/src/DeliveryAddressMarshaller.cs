/*
 * Turns native CBDeliveryAddressBase pointers into managed wrappers, and builds a delegate that
 * reads a wrapper's __Instance back. Each delegate is built once from an expression tree, on first
 * use of its Lazy field, and reused after that.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using DalbeZa;

namespace DalbeZa
{
    public static unsafe class DeliveryAddressMarshaller
    {
        /// <summary>
        /// Lazy with default settings runs Create once even if several threads ask at the same
        /// time. If Create throws, the same exception is rethrown on every later access.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, global::DalbeZa.CBDeliveryAddressBase>> _creator
             = new Lazy<Func<global::System.IntPtr, global::DalbeZa.CBDeliveryAddressBase>>(Create);
        private static Lazy<Func<global::DalbeZa.CBDeliveryAddressBase, global::System.IntPtr>> _getter
             = new Lazy<Func<global::DalbeZa.CBDeliveryAddressBase, global::System.IntPtr>>(Get);
        
        private static Func<global::System.IntPtr, CBDeliveryAddressBase> Create() {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Looks up the public static __CreateInstance taking one IntPtr by reflection; any
            // other overload is ignored.
            var __CreateInstance = typeof(CBDeliveryAddressBase).GetMethod("__CreateInstance", new Type[] {typeof(global::System.IntPtr)});
            if (__CreateInstance == null) {
               throw new InvalidOperationException("No __CreateInstance method");
            }
            var ret = Expression.Call(__CreateInstance, native);
            // Compiling the tree gives a direct call to __CreateInstance, so later conversions pay
            // no reflection cost.
            return Expression.Lambda<Func<global::System.IntPtr, CBDeliveryAddressBase>>(ret, native).Compile();
        }
        
        /// <summary>
        /// The pointer is converted to IntPtr and passed on unchecked, so a null pointer reaches
        /// __CreateInstance as IntPtr.Zero.
        /// </summary>
        public static global::DalbeZa.CBDeliveryAddressBase Create(global::CBDeliveryAddressBase* native) {
            var nativeIntPtr = new global::System.IntPtr(native);
            return _creator.Value(nativeIntPtr);
        }
        
        private static Func<global::DalbeZa.CBDeliveryAddressBase, global::System.IntPtr> Get() {
            var managed = Expression.Parameter(typeof(global::DalbeZa.CBDeliveryAddressBase), "managed");
            // Resolves __Instance as a property or a field on CBDeliveryAddressBase; if there is
            // neither, Expression throws when Get runs.
            var native = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBDeliveryAddressBase, global::System.IntPtr>>(native, managed).Compile();
        }
    }
}

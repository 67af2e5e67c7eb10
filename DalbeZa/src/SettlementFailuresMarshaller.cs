/*
 * Turns native CBSettlementFailures pointers into managed wrappers, and builds a delegate that
 * reads a wrapper's __Instance back. Both delegates are compiled from expression trees once, when
 * their Lazy field is first read.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using DalbeZa;

namespace DalbeZa
{
    public static unsafe class SettlementFailuresMarshaller
    {
        /// <summary>
        /// The default Lazy mode runs Create once across threads and caches any exception it throws
        /// for later reads.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, global::DalbeZa.CBSettlementFailures>> _creator
             = new Lazy<Func<global::System.IntPtr, global::DalbeZa.CBSettlementFailures>>(Create);
        private static Lazy<Func<global::DalbeZa.CBSettlementFailures, global::System.IntPtr>> _getter
             = new Lazy<Func<global::DalbeZa.CBSettlementFailures, global::System.IntPtr>>(Get);
        
        private static Func<global::System.IntPtr, CBSettlementFailures> Create() {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Finds the public static __CreateInstance(IntPtr) on CBSettlementFailures itself, the
            // overload that hides the base class's.
            var __CreateInstance = typeof(CBSettlementFailures).GetMethod("__CreateInstance", new Type[] {typeof(global::System.IntPtr)});
            if (__CreateInstance == null) {
               throw new InvalidOperationException("No __CreateInstance method");
            }
            var ret = Expression.Call(__CreateInstance, native);
            // The compiled lambda calls __CreateInstance directly, so reflection is paid only
            // once.
            return Expression.Lambda<Func<global::System.IntPtr, CBSettlementFailures>>(ret, native).Compile();
        }
        
        public static global::DalbeZa.CBSettlementFailures Create(global::CBSettlementFailures* native) {
            var nativeIntPtr = new global::System.IntPtr(native);
            // A null pointer is passed on as IntPtr.Zero without a check; the first call triggers
            // compilation through _creator.
            return _creator.Value(nativeIntPtr);
        }
        
        private static Func<global::DalbeZa.CBSettlementFailures, global::System.IntPtr> Get() {
            var managed = Expression.Parameter(typeof(global::DalbeZa.CBSettlementFailures), "managed");
            // Reads __Instance as a property or a field; if CBSettlementFailures has neither,
            // building the tree throws.
            var native = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBSettlementFailures, global::System.IntPtr>>(native, managed).Compile();
        }
    }
}

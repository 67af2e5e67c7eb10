/*
 * Lazily compiles two delegates for CBReverseChargeSalesListArchive. One calls its static
 * __CreateInstance(IntPtr) to wrap a native pointer; the other reads the wrapper's __Instance
 * member as an IntPtr. Create(native) is the public entry point: it wraps the pointer in an IntPtr
 * and invokes the cached factory delegate, so the reflection lookup and compilation cost is paid
 * only on the first call.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static class ReverseChargeArchiveMarshaller
    {
        private static System.Lazy<System.Func<System.IntPtr, CBReverseChargeSalesListArchive>> _creator = new System.Lazy<System.Func<System.IntPtr, CBReverseChargeSalesListArchive>>(Create);
        private static System.Lazy<System.Func<CBReverseChargeSalesListArchive, System.IntPtr>> _getter = new System.Lazy<System.Func<CBReverseChargeSalesListArchive, System.IntPtr>>(Get);
        private static System.Func<System.IntPtr, CBReverseChargeSalesListArchive> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // The lookup needs a public static method with exactly one IntPtr parameter. Otherwise
            // InvalidOperationException is thrown, and Lazy caches and rethrows it on each later
            // Create.
            var method = typeof(CBReverseChargeSalesListArchive).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (method == null) { throw new System.InvalidOperationException("No __CreateInstance method"); }
            var call = System.Linq.Expressions.Expression.Call(method, param);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, CBReverseChargeSalesListArchive>>(call, param).Compile();
        }
        /// <summary>
        /// No null check is made: a null pointer reaches __CreateInstance as IntPtr.Zero.
        /// </summary>
        public unsafe static CBReverseChargeSalesListArchive Create(global::CBReverseChargeSalesListArchive* native)
        {
            var __ptr = new System.IntPtr(native);
            return _creator.Value(__ptr);
        }
        private static System.Func<CBReverseChargeSalesListArchive, System.IntPtr> Get()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(CBReverseChargeSalesListArchive), "managed");
            var prop = System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBReverseChargeSalesListArchive, System.IntPtr>>(prop, param).Compile();
        }
    }
}

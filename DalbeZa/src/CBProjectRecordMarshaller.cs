/*
 * Converts native CBProjectRecord pointers into managed CBProjectRecord wrappers. It does this
 * with a lazily compiled delegate that calls the wrapper's static one-argument __CreateInstance.
 * The static constructor prepares that creator and a second lazy delegate, which reads a wrapper's
 * __Instance member as an IntPtr. Neither delegate is compiled until its Lazy value is first read.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    public static class CBProjectRecordMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, global::DalbeZa.CBProjectRecord>> _creator;
        /// <summary>
        /// Compiles a direct call to __CreateInstance(IntPtr) found by reflection. If no such
        /// overload exists, InvalidOperationException surfaces when the creator is first used.
        /// </summary>
        private static Func<global::System.IntPtr, global::DalbeZa.CBProjectRecord> Create()
        {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(global::DalbeZa.CBProjectRecord).GetMethod("__CreateInstance",
                new global::System.Type[] { typeof(global::System.IntPtr) } );
            if (method == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<global::System.IntPtr, global::DalbeZa.CBProjectRecord>>(call, native).Compile();
        }

        /// <summary>
        /// Wraps the pointer as an IntPtr and passes it to the cached delegate. The first call
        /// triggers compilation, and with Lazy's default thread-safe mode, concurrent first callers
        /// share one compiled delegate.
        /// </summary>
        public static unsafe global::DalbeZa.CBProjectRecord Create(global::CBProjectRecord* native)
        {
            var __ptr = new IntPtr((void*) native);
            return CBProjectRecordMarshaller._creator.Value(__ptr);
        }

        private static Lazy<Func<global::DalbeZa.CBProjectRecord, global::System.IntPtr>> _getter;
        private static Func<global::DalbeZa.CBProjectRecord, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(global::DalbeZa.CBProjectRecord), "managed");

            var __instance = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBProjectRecord, global::System.IntPtr>>(__instance, managed).Compile();
        }

        static CBProjectRecordMarshaller()
        {
            _creator = new Lazy<Func<global::System.IntPtr, global::DalbeZa.CBProjectRecord>>(Create);
            _getter = new Lazy<Func<global::DalbeZa.CBProjectRecord, global::System.IntPtr>>(Get);
        }
    }
}

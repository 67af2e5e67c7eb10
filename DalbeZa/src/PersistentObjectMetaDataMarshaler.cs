/*
 * Converts between native persistent-object metadata pointers and managed
 * CDPersistentObjectMetaData wrappers using delegates compiled from expression trees. The static
 * constructor only stores the builders in Lazy fields. Compilation happens on first use, when
 * Create needs the delegate that calls __CreateInstance; that method is looked up by reflection
 * and the delegate is reused afterwards.
 */
using System;
namespace DalbeZa
{
    public static class PersistentObjectMetaDataMarshaler
    {
        private static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDPersistentObjectMetaData>> _creator;
        private static System.Lazy<System.Func<global::DalbeZa.MetaData.CDPersistentObjectMetaData, System.IntPtr>> _getter;

        /// <summary>
        /// Compiles native =&gt; CDPersistentObjectMetaData.__CreateInstance(native). If that
        /// static method is missing, InvalidOperationException is raised on the first read of
        /// _creator.Value. Lazy built with this constructor caches the exception, so every later
        /// Create throws it again.
        /// </summary>
        private static System.Func<System.IntPtr, global::DalbeZa.MetaData.CDPersistentObjectMetaData> Create()
        {
            var p0 = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var m0 = typeof(global::DalbeZa.MetaData.CDPersistentObjectMetaData).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (m0 == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call0 = System.Linq.Expressions.Expression.Call(m0, p0);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDPersistentObjectMetaData>>(call0, new System.Linq.Expressions.ParameterExpression[] { p0 }).Compile();
        }

        public static unsafe global::DalbeZa.MetaData.CDPersistentObjectMetaData Create(global::MetaData.CDPersistentObjectMetaData* native)
        {
            // A null pointer is passed to __CreateInstance as IntPtr.Zero without any check here.
            var param = new System.IntPtr(native);
            return _creator.Value(param);
        }

        /// <summary>
        /// Compiles managed =&gt; managed.__Instance. Expression.PropertyOrField throws
        /// ArgumentException if the type lacks that member.
        /// </summary>
        private static System.Func<global::DalbeZa.MetaData.CDPersistentObjectMetaData, System.IntPtr> Get()
        {
            var p0 = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.MetaData.CDPersistentObjectMetaData), "managed");
            var p1 = System.Linq.Expressions.Expression.PropertyOrField(p0, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.MetaData.CDPersistentObjectMetaData, System.IntPtr>>(p1, new System.Linq.Expressions.ParameterExpression[] { p0 }).Compile();
        }

        static PersistentObjectMetaDataMarshaler()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDPersistentObjectMetaData>>(Create);
            _getter = new System.Lazy<System.Func<global::DalbeZa.MetaData.CDPersistentObjectMetaData, System.IntPtr>>(Get);
        }
    }
}

/*
 * Converts between native flat-file record pointers and managed CDFlatFile wrappers using compiled
 * expression-tree delegates. The static constructor only stores the builders in Lazy fields. The
 * first Create call compiles a call to CDFlatFile.__CreateInstance, found by reflection, and later
 * calls reuse that delegate.
 */
using System;
namespace DalbeZa
{
    public static class FlatFileMarshaler
    {
        private static System.Lazy<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDFlatFile>> _creator;
        private static System.Lazy<System.Func<global::DalbeZa.MetaData.CDFlatFile, System.IntPtr>> _getter;

        /// <summary>
        /// Compiles native =&gt; CDFlatFile.__CreateInstance(native). A missing method raises
        /// InvalidOperationException on the first read of _creator.Value. Lazy with this
        /// constructor caches that exception and rethrows it on every later Create.
        /// </summary>
        private static System.Func<System.IntPtr, global::DalbeZa.MetaData.CDFlatFile> Create()
        {
            var p0 = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var m0 = typeof(global::DalbeZa.MetaData.CDFlatFile).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (m0 == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call0 = System.Linq.Expressions.Expression.Call(m0, p0);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDFlatFile>>(call0, new System.Linq.Expressions.ParameterExpression[] { p0 }).Compile();
        }

        public static unsafe global::DalbeZa.MetaData.CDFlatFile Create(global::MetaData.CDFlatFile* native)
        {
            // A null pointer arrives at __CreateInstance as IntPtr.Zero.
            var param = new System.IntPtr(native);
            return _creator.Value(param);
        }

        /// <summary>
        /// Compiles managed =&gt; managed.__Instance. Expression.PropertyOrField throws
        /// ArgumentException if no member of that name exists.
        /// </summary>
        private static System.Func<global::DalbeZa.MetaData.CDFlatFile, System.IntPtr> Get()
        {
            var p0 = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.MetaData.CDFlatFile), "managed");
            var p1 = System.Linq.Expressions.Expression.PropertyOrField(p0, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<global::DalbeZa.MetaData.CDFlatFile, System.IntPtr>>(p1, new System.Linq.Expressions.ParameterExpression[] { p0 }).Compile();
        }

        static FlatFileMarshaler()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, global::DalbeZa.MetaData.CDFlatFile>>(Create);
            _getter = new System.Lazy<System.Func<global::DalbeZa.MetaData.CDFlatFile, System.IntPtr>>(Get);
        }
    }
}

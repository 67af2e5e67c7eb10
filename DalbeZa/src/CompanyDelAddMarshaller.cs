/*
 * Converts between native CBCompanyDelAdd pointers and managed wrappers through delegates compiled
 * from expression trees. Reflection finds the wrapper's __CreateInstance method and __Instance
 * member by name, and each Lazy compiles its delegate once, on first Value access, not when the
 * class loads.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    public static class CompanyDelAddMarshaller
    {
        private static Func<IntPtr, CBCompanyDelAdd> Create()
        {
            ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
            // Looks up a static __CreateInstance(IntPtr) by name; if the wrapper lacks it, the
            // exception surfaces on the first Value access of _creator.
            MethodInfo method = typeof(CBCompanyDelAdd).GetMethod("__CreateInstance", new Type[]
            {
            typeof(IntPtr)
            });
            if (method == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            MethodCallExpression body = Expression.Call(method, parameterExpression);
            ParameterExpression[] parameters = new ParameterExpression[]
            {
            parameterExpression
            };
            return Expression.Lambda<Func<IntPtr, CBCompanyDelAdd>>(body, parameters).Compile();
        }

        [CLSCompliant(false)]
        public unsafe static CBCompanyDelAdd Create(global::CBCompanyDelAdd* native)
        {
            IntPtr arg = new IntPtr(native);
            // The first call compiles the delegate and later calls reuse it; a null pointer
            // becomes IntPtr.Zero and is passed on unchanged.
            return CompanyDelAddMarshaller._creator.Value(arg);
        }

        private static Func<CBCompanyDelAdd, IntPtr> Get()
        {
            ParameterExpression parameterExpression = Expression.Parameter(typeof(CBCompanyDelAdd), "managed");
            // PropertyOrField resolves __Instance when the tree is built, throwing if it is
            // neither a property nor a field.
            MemberExpression body = Expression.PropertyOrField(parameterExpression, "__Instance");
            ParameterExpression[] parameters = new ParameterExpression[]
            {
            parameterExpression
            };
            return Expression.Lambda<Func<CBCompanyDelAdd, IntPtr>>(body, parameters).Compile();
        }

        static CompanyDelAddMarshaller()
        {
            CompanyDelAddMarshaller._creator = new Lazy<Func<IntPtr, CBCompanyDelAdd>>(new Func<Func<IntPtr, CBCompanyDelAdd>>(CompanyDelAddMarshaller.Create));
            CompanyDelAddMarshaller._getter = new Lazy<Func<CBCompanyDelAdd, IntPtr>>(new Func<Func<CBCompanyDelAdd, IntPtr>>(CompanyDelAddMarshaller.Get));
        }

        private static Lazy<Func<IntPtr, CBCompanyDelAdd>> _creator;

        private static Lazy<Func<CBCompanyDelAdd, IntPtr>> _getter;
    }
}

/*
 * Converts raw native pointers to CBDirectDebitPaymentRequest wrappers by calling the type's
 * one-argument __CreateInstance through a compiled delegate, and builds a second delegate that
 * reads a wrapper's __Instance. Both delegates sit in Lazy fields set up by the static
 * constructor, so reflection and compilation happen once, on the first read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using DalbeZa;

namespace DalbeZa
{
    public static class DirectDebitPaymentRequestMarshaller
    {
        #region Marshalers

        private static System.Lazy<System.Func<global::System.IntPtr,
            CBDirectDebitPaymentRequest>> _creator;

        private static System.Func<global::System.IntPtr,
            CBDirectDebitPaymentRequest> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(
                typeof(global::System.IntPtr), "native");

            var typeMapType = typeof(CBDirectDebitPaymentRequest);
            // Passing only the IntPtr type means any other __CreateInstance overload is never
            // matched.
            var createInstance = typeMapType.GetMethod("__CreateInstance",
                new System.Type[] { param.Type });
            if (createInstance == null)
            {
                // Raised on the first Value read; Lazy's default mode caches the exception, so
                // later calls rethrow it.
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var call = System.Linq.Expressions.Expression.Call(createInstance, param);

            return Expression.Lambda<System.Func<global::System.IntPtr,
                CBDirectDebitPaymentRequest>>(call, param).Compile();
        }

        /// <summary>
        /// A null native is not checked and reaches __CreateInstance as IntPtr.Zero.
        /// </summary>
        public static unsafe CBDirectDebitPaymentRequest Create(global::CBDirectDebitPaymentRequest* native)
        {
            return _creator.Value.Invoke((IntPtr) native);
        }

       private static System.Lazy<System.Func<CBDirectDebitPaymentRequest, global::System.IntPtr>> _getter;

       private static System.Func<CBDirectDebitPaymentRequest, global::System.IntPtr> Get()
       {
           var param = System.Linq.Expressions.Expression.Parameter(typeof (CBDirectDebitPaymentRequest), "managed");
           // PropertyOrField throws ArgumentException, when _getter.Value is first read, if there
           // is no property or field named __Instance.
           var func = System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
           return System.Linq.Expressions.Expression.Lambda<System.Func<CBDirectDebitPaymentRequest, global::System.IntPtr>>(func, param).Compile();
       }
       #endregion

        /// <summary>
        /// Only creates the Lazy fields; nothing is compiled until a Value is read.
        /// </summary>
        static DirectDebitPaymentRequestMarshaller()
        {
            _creator = new System.Lazy<System.Func<global::System.IntPtr, CBDirectDebitPaymentRequest>>(Create);
            _getter = new System.Lazy<System.Func<CBDirectDebitPaymentRequest,global::System.IntPtr>>(Get);
        }
    }
}

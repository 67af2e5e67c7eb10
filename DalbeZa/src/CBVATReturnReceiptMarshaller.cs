/*
 * Turns a native VAT return receipt pointer into its managed wrapper and reads a wrapper's
 * __Instance back. Each job uses a delegate that is compiled once, on first use, and then reused.
 */
using System;
using System.Security;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace DalbeZa
{
    public  static class CBVATReturnReceiptMarshaller
    {
        private static Lazy<Func<IntPtr, CBVATReturnReceipt>> _creator = new Lazy<Func<IntPtr, CBVATReturnReceipt>>(Create);

        unsafe private static Func<IntPtr, CBVATReturnReceipt> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            // Looks up the public static __CreateInstance declared on CBVATReturnReceipt that
            // takes a single IntPtr; if it is missing, the first call to Create(pointer) throws.
            var method = typeof(CBVATReturnReceipt).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, CBVATReturnReceipt>>(call, native).Compile();
        }

        unsafe public static CBVATReturnReceipt Create(global::CBVATReturnReceipt* native)
        {
             // A null pointer is passed on as IntPtr.Zero.
             var __ptr = new IntPtr((void*)native);
            return _creator.Value(__ptr);
        }

        private static Lazy<Func<CBVATReturnReceipt, IntPtr>> _getter = new Lazy<Func<CBVATReturnReceipt, IntPtr>>(Get);

        private static Func<CBVATReturnReceipt, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBVATReturnReceipt), "managed");
            var field = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBVATReturnReceipt, IntPtr>>(field, managed).Compile();
        }
    }
}

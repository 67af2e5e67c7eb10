/*
 * Builds, on first use, a compiled lambda that calls CBInvoice.__CreateInstance(IntPtr), so Create
 * can turn a native CBInvoice pointer into a wrapper. A second lazily compiled lambda reads a
 * wrapper's __Instance member.
 */
using System;
using System.Linq.Expressions;

        namespace DalbeZa
        {
            public static unsafe class InvoiceMarshaler
            {
                /// <summary>
                /// Lazy runs each builder at most once, even with several threads, and keeps its
                /// result for every later call.
                /// </summary>
                private static Lazy<Func<IntPtr, CBInvoice>> _creator = new Lazy<Func<IntPtr, CBInvoice>>(Create);
                private static Lazy<Func<CBInvoice, IntPtr>> _getter = new Lazy<Func<CBInvoice, IntPtr>>(Get);

                private static Func<IntPtr, CBInvoice> Create()
                {
                    var native = Expression.Parameter(typeof (IntPtr), "native");
                    var method = typeof (CBInvoice).GetMethod("__CreateInstance", new[] {typeof (IntPtr)});
                    // A failed lookup throws on the first Create call, not when the type loads.
                    if (method == null)
                        throw new InvalidOperationException("No __CreateInstance method");
                    var call = Expression.Call(method, native);

                    return Expression.Lambda<Func<IntPtr, CBInvoice>>(call, native).Compile();
                }

                public static CBInvoice Create(global::CBInvoice* native)
                {
                    var __ptr = new IntPtr(native);
                    return _creator.Value(__ptr);
                }

                private static Func<CBInvoice, IntPtr> Get()
                {
                    var managed = Expression.Parameter(typeof (CBInvoice), "managed");
                    var native__Instance = Expression.PropertyOrField(managed, "__Instance");

                    return Expression.Lambda<Func<CBInvoice, IntPtr>>(native__Instance, managed).Compile();
                }
            }
        }

/*
 * Converts both ways between native CBInvoiceItem pointers and their wrappers. Compiled lambdas,
 * each built lazily once, call __CreateInstance(IntPtr) to go from pointer to wrapper and read the
 * __Instance member to go back.
 */
using System;
using System.Linq.Expressions;

        namespace DalbeZa
        {
            public static unsafe class InvoiceItemMarshaler
            {
                private static Lazy<Func<IntPtr, CBInvoiceItem>> _creator = new Lazy<Func<IntPtr, CBInvoiceItem>>(Create);
                private static Lazy<Func<CBInvoiceItem, IntPtr>> _getter = new Lazy<Func<CBInvoiceItem, IntPtr>>(Get);

                private static Func<IntPtr, CBInvoiceItem> Create()
                {
                    var native = Expression.Parameter(typeof (IntPtr), "native");
                    // Only the one-argument overload is matched, so wrappers built here take that
                    // factory's default ownership.
                    var method = typeof (CBInvoiceItem).GetMethod("__CreateInstance", new[] {typeof (IntPtr)});
                    if (method == null)
                        throw new InvalidOperationException("No __CreateInstance method");
                    var call = Expression.Call(method, native);

                    return Expression.Lambda<Func<IntPtr, CBInvoiceItem>>(call, native).Compile();
                }

                public static CBInvoiceItem Create(global::CBInvoiceItem* native)
                {
                    var __ptr = new IntPtr(native);
                    return _creator.Value(__ptr);
                }

                private static Func<CBInvoiceItem, IntPtr> Get()
                {
                    var managed = Expression.Parameter(typeof (CBInvoiceItem), "managed");
                    // Matches a property or a field named __Instance; if neither exists,
                    // Expression throws when the getter is first built.
                    var native__Instance = Expression.PropertyOrField(managed, "__Instance");

                    return Expression.Lambda<Func<CBInvoiceItem, IntPtr>>(native__Instance, managed).Compile();
                }

                /// <summary>
                /// A null wrapper makes the compiled getter throw NullReferenceException, because
                /// it reads the member directly.
                /// </summary>
                public static global::CBInvoiceItem* Get(CBInvoiceItem t)
                {
                    var __ptr = _getter.Value(t);
                    return (global::CBInvoiceItem*) __ptr.ToPointer();
                }
            }
        }

/*
 * Converts native CBInvitemBase pointers to their managed wrappers without naming the factory at
 * compile time. It finds the static __CreateInstance(IntPtr) by reflection, builds and compiles a
 * lambda on first use and caches it in a Lazy. A second lambda reads a wrapper's __Instance
 * member.
 */
using System;
using System.Linq.Expressions;

        namespace DalbeZa
        {
            public static unsafe class InvitemBaseMarshaler
            {
                /// <summary>
                /// Of the two Create overloads, only the parameterless one matches the delegate
                /// type, so this picks the builder, not the public Create.
                /// </summary>
                private static Lazy<Func<IntPtr, CBInvitemBase>> _creator = new Lazy<Func<IntPtr, CBInvitemBase>>(Create);
                private static Lazy<Func<CBInvitemBase, IntPtr>> _getter = new Lazy<Func<CBInvitemBase, IntPtr>>(Get);

                private static Func<IntPtr, CBInvitemBase> Create()
                {
                    var native = Expression.Parameter(typeof (IntPtr), "native");
                    var method = typeof (CBInvitemBase).GetMethod("__CreateInstance", new[] {typeof (IntPtr)});
                    // A missing factory shows up as this exception on the first conversion.
                    if (method == null)
                        throw new InvalidOperationException("No __CreateInstance method");
                    var call = Expression.Call(method, native);

                    return Expression.Lambda<Func<IntPtr, CBInvitemBase>>(call, native).Compile();
                }

                /// <summary>
                /// A null pointer becomes IntPtr.Zero and is handed to __CreateInstance unchanged.
                /// </summary>
                public static CBInvitemBase Create(global::CBInvitemBase* native)
                {
                    var __ptr = new IntPtr(native);
                    return _creator.Value(__ptr);
                }

                private static Func<CBInvitemBase, IntPtr> Get()
                {
                    var managed = Expression.Parameter(typeof (CBInvitemBase), "managed");
                    var native__Instance = Expression.PropertyOrField(managed, "__Instance");

                    return Expression.Lambda<Func<CBInvitemBase, IntPtr>>(native__Instance, managed).Compile();
                }
            }
        }

namespace DalbeZa;

using System;
using System.Linq.Expressions;

/// <summary>
/// Maps between native CBMISCWWW pointers and CBMISCWWW wrappers using delegates compiled once from
/// expression trees. One delegate calls the IntPtr-only __CreateInstance factory, and the other
/// reads the wrapper's __Instance member.
/// </summary>
public static class MiscWwwMarshaller
{
    private static Lazy<Func<IntPtr, CBMISCWWW>> _creator = new Lazy<Func<IntPtr, CBMISCWWW>>(
            () => Create());

    private static Func<IntPtr, CBMISCWWW> Create()
    {
        var native = Expression.Parameter(typeof(System.IntPtr), "native");
        // Only an overload taking a single IntPtr matches; if there is none, the first read of
        // _creator.Value throws InvalidOperationException.
        var method = typeof(CBMISCWWW).GetMethod("__CreateInstance", new[] { typeof(System.IntPtr) });
        if (method == null)
        {
            throw new InvalidOperationException("No __CreateInstance method");
        }
        // Expression.Call with no instance argument binds a static method, which is what
        // __CreateInstance is.
        MethodCallExpression call = Expression.Call(method, native);
        ParameterExpression[] ps = new[] { native };
        var l = Expression.Lambda<Func<System.IntPtr, CBMISCWWW>>(call, ps);
        return l.Compile();
    }

    public static unsafe CBMISCWWW Create(global::CBMISCWWW* native)
    {
        System.IntPtr ptr = new System.IntPtr(native);
        var res = _creator.Value(ptr);
        return res;
    }

    private static Lazy<Func<CBMISCWWW, IntPtr>> _getter = new Lazy<Func<CBMISCWWW, IntPtr>>(
            () => Get());

    private static Func<CBMISCWWW, IntPtr> Get()
    {
        var managed = Expression.Parameter(typeof(CBMISCWWW), "managed");
        // PropertyOrField throws ArgumentException while the delegate is being built if CBMISCWWW
        // has no __Instance member.
        Expression field = Expression.PropertyOrField(managed, "__Instance");
        var ps = new[] { managed };
        var l = Expression.Lambda<Func<CBMISCWWW, System.IntPtr>>(field, ps);
        return l.Compile();
    }
}

namespace DalbeZa;

using System;
using System.Linq.Expressions;

/// <summary>
/// Turns a native CBLetterType pointer into its managed wrapper by calling
/// CBLetterType.__CreateInstance(IntPtr). The call goes through a delegate compiled from an
/// expression tree on first use. A second lazily built delegate reads the wrapper's __Instance
/// member back as an IntPtr.
/// </summary>
public static class LetterTypeMarshaller
{
    /// <summary>
    /// Lazy built from a factory is thread-safe by default, so the tree is compiled once; if Create
    /// throws, the exception is cached and rethrown on each later read of Value.
    /// </summary>
    private static Lazy<Func<IntPtr, CBLetterType>> _creator = new Lazy<Func<IntPtr, CBLetterType>>(
            () => Create());

    private static Func<IntPtr, CBLetterType> Create()
    {
        var native = Expression.Parameter(typeof(System.IntPtr), "native");
        var method = typeof(CBLetterType).GetMethod("__CreateInstance", new[] { typeof(System.IntPtr) });
        if (method == null)
        {
            throw new InvalidOperationException("No __CreateInstance method");
        }
        MethodCallExpression call = Expression.Call(method, native);
        ParameterExpression[] ps = new[] { native };
        var l = Expression.Lambda<Func<System.IntPtr, CBLetterType>>(call, ps);
        return l.Compile();
    }

    public static unsafe CBLetterType Create(global::CBLetterType* native)
    {
        System.IntPtr ptr = new System.IntPtr(native);
        var res = _creator.Value(ptr);
        return res;
    }

    private static Lazy<Func<CBLetterType, IntPtr>> _getter = new Lazy<Func<CBLetterType, IntPtr>>(
            () => Get());

    private static Func<CBLetterType, IntPtr> Get()
    {
        var managed = Expression.Parameter(typeof(CBLetterType), "managed");
        Expression field = Expression.PropertyOrField(managed, "__Instance");
        var ps = new[] { managed };
        var l = Expression.Lambda<Func<CBLetterType, System.IntPtr>>(field, ps);
        return l.Compile();
    }
}

/*
 * Turns raw native pointers into managed wrappers for the two record types, using delegates built
 * once from expression trees. Each class holds a lazily compiled creator and a lazily compiled
 * getter. The creator calls the wrapper type's static __CreateInstance(IntPtr), which is found by
 * reflection, and the getter reads the wrapper's __Instance member. The public Create overload
 * converts the typed pointer to an IntPtr and runs the cached creator, so reflection and
 * compilation happen only on first use.
 */
namespace DalbeZa
{
  using System;
  using System.Reflection;
  using System.Linq.Expressions;

  public static class TranheadMarshaller
  {
    /// <summary>
    /// Lazy runs the parameterless builder on the first Value access; if the builder throws, Lazy
    /// caches that exception and rethrows it on later accesses.
    /// </summary>
    static Lazy<Func<IntPtr, CBTranhead>> _creator = new Lazy<Func<IntPtr, CBTranhead>>(Create);
    static Lazy<Func<CBTranhead, IntPtr>> _getter = new Lazy<Func<CBTranhead, IntPtr>>(Get);

    private static Func<IntPtr, CBTranhead> Create()
    {
      var native = Expression.Parameter(typeof(IntPtr), "native");

      // Looks up the public overload that takes exactly one IntPtr; if it is missing, the first
      // Create call fails with InvalidOperationException.
      var method = typeof(CBTranhead).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
      if (method == null)
          throw new InvalidOperationException("No __CreateInstance method");
      
      var expr = Expression.Call(method, native);
      
      return Expression.Lambda<Func<IntPtr, CBTranhead>>(expr, native).Compile();
    }

    public static unsafe CBTranhead Create(global::CBTranhead* native)
    {
        var __ptr = new IntPtr((void*) native);
        return _creator.Value(__ptr);
    }

    private static Func<CBTranhead, IntPtr> Get()
    {
      var managed = Expression.Parameter(typeof(CBTranhead), "managed");

      var expr = Expression.PropertyOrField(managed, "__Instance");

      return Expression.Lambda<Func<CBTranhead, IntPtr>>(expr, managed).Compile();
    }
  }

  public static class TransplitMarshaller
  {
    static Lazy<Func<IntPtr, CBTransplit>> _creator = new Lazy<Func<IntPtr, CBTransplit>>(Create);
    static Lazy<Func<CBTransplit, IntPtr>> _getter = new Lazy<Func<CBTransplit, IntPtr>>(Get);

    private static Func<IntPtr, CBTransplit> Create()
    {
      var native = Expression.Parameter(typeof(IntPtr), "native");

      var method = typeof(CBTransplit).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
      if (method == null)
          throw new InvalidOperationException("No __CreateInstance method");
      
      var expr = Expression.Call(method, native);
      
      return Expression.Lambda<Func<IntPtr, CBTransplit>>(expr, native).Compile();
    }

    public static unsafe CBTransplit Create(global::CBTransplit* native)
    {
        var __ptr = new IntPtr((void*) native);
        return _creator.Value(__ptr);
    }

    private static Func<CBTransplit, IntPtr> Get()
    {
      var managed = Expression.Parameter(typeof(CBTransplit), "managed");

      var expr = Expression.PropertyOrField(managed, "__Instance");

      return Expression.Lambda<Func<CBTransplit, IntPtr>>(expr, managed).Compile();
    }
  }
}

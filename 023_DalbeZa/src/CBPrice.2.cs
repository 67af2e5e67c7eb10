using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
	internal partial class CBPriceEnumerator : IEnumerator<CBPrice>
	{
		public unsafe NativeCBPriceEnumerator* NativePtr;

		private void Destroy()
		{
			ReleaseNative();
		}

		public virtual CBPrice Current { get; }

		object IEnumerator.Current => Current;

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Builds wrappers through reflection and compiled expression trees, so CBPrice needs a public
	/// static __CreateInstance(IntPtr) and a readable __Instance member.
	/// </summary>
	public static class CBPriceMarshaler
	{
		private static readonly Lazy<Func<IntPtr, CBPrice>> _creator;
		private static readonly Lazy<Func<CBPrice, IntPtr>> _getter;

		/// <summary>
		/// Both delegates are lazy, so the reflection and compile cost is paid only on first use,
		/// and any missing member only surfaces then.
		/// </summary>
		static CBPriceMarshaler()
		{
			_creator = new Lazy<Func<IntPtr, CBPrice>>(new Func<Func<IntPtr, CBPrice>>(Create));
			_getter = new Lazy<Func<CBPrice, IntPtr>>(new Func<Func<CBPrice, IntPtr>>(Get));
		}

		private static Func<IntPtr, CBPrice> Create()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
			// Only the single-argument overload matches here, so the wrapper is created with
			// whatever ownership that overload defaults to.
			MethodInfo method = typeof(CBPrice).GetMethod("__CreateInstance", new Type[1] { typeof(IntPtr) });
			if (method == null)
			{
				// Thrown from inside the Lazy factory, so every later Create call sees the same
				// cached exception.
				throw new InvalidOperationException("No __CreateInstance method");
			}
			MethodCallExpression body = Expression.Call(method, parameterExpression);
			ParameterExpression[] array = new ParameterExpression[1];
			array[0] = parameterExpression;
			return Expression.Lambda<Func<IntPtr, CBPrice>>(body, array).Compile();
		}

		/// <summary>
		/// The native pointer is wrapped in an IntPtr because the compiled delegate takes IntPtr,
		/// not a typed pointer.
		/// </summary>
		public unsafe static CBPrice Create(global::CBPrice* native)
		{
			IntPtr arg = new IntPtr(native);
			return _creator.Value(arg);
		}

		private static Func<CBPrice, IntPtr> Get()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(CBPrice), "managed");
			MemberExpression body = Expression.PropertyOrField(parameterExpression, "__Instance");
			ParameterExpression[] array = new ParameterExpression[1];
			array[0] = parameterExpression;
			return Expression.Lambda<Func<CBPrice, IntPtr>>(body, array).Compile();
		}
	}
}

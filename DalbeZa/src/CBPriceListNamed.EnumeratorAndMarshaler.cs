/*
 * Adapts a native CBPriceListNamed enumerator to IEnumerator<CBPriceListNamed> and converts native
 * CBPriceListNamed pointers into managed objects. Each MoveNext fetches the next native pointer
 * and wraps it through CBPriceListNamed.__CreateInstance into Current. It reports false once that
 * pointer is null. ReleaseNative frees the enumerator's native object and is reached from both
 * Dispose and Destroy. The marshaler builds its conversion delegate by reflection and expression
 * compilation the first time Create(native) runs, then keeps it in a static Lazy.
 */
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
	internal partial class CBPriceListNamedEnumerator : IEnumerator<CBPriceListNamed>
	{
		public unsafe NativeCBPriceListNamedEnumerator* NativePtr;

		private void Destroy()
		{
			ReleaseNative();
		}

		public virtual CBPriceListNamed Current { get; private set; }

		object IEnumerator.Current => Current;

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			// The native memory has already been released above, so finalization for this object
			// is skipped.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Steps the native enumerator to the next record and wraps it as Current; false, with
		/// Current null, once it is past the last one.
		/// </summary>
		public unsafe bool MoveNext()
		{
		    var __next = (void*) global::Module1.CBPriceListNamedEnumerator_MoveNext(this.NativePtr);
		    this.Current = __next == null ? null : global::DalbeZa.CBPriceListNamed.__CreateInstance(new global::System.IntPtr(__next));
		    // Keeps the wrapper from being collected while the native call still uses NativePtr.
		    global::System.GC.KeepAlive(this);
		    return __next != null;
		}

		public unsafe void Reset()
		{
		    global::Module1.CBPriceListNamedEnumerator_Reset(this.NativePtr);
		    this.Current = null;
		    global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Frees the native object once. The pointer is cleared first, so a second call frees
		/// nothing.
		/// </summary>
		private unsafe void ReleaseNative()
		{
		    if (this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCBPriceListNamedEnumerator));
		    }
		}
	}

	public static class CBPriceListNamedMarshaler
	{
		private static readonly Lazy<Func<IntPtr, CBPriceListNamed>> _creator;
		private static readonly Lazy<Func<CBPriceListNamed, IntPtr>> _getter;

		static CBPriceListNamedMarshaler()
		{
			// Only the factory delegates are stored here, and no reflection happens until the
			// first Value access.
			_creator = new Lazy<Func<IntPtr, CBPriceListNamed>>(new Func<Func<IntPtr, CBPriceListNamed>>(Create));
			_getter = new Lazy<Func<CBPriceListNamed, IntPtr>>(new Func<Func<CBPriceListNamed, IntPtr>>(Get));
		}

		private static Func<IntPtr, CBPriceListNamed> Create()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
			MethodInfo method = typeof(CBPriceListNamed).GetMethod("__CreateInstance", new Type[1] { typeof(IntPtr) });
			if (method == null)
			{
				// This is raised from inside Lazy's factory, so the same exception is thrown again
				// on every later conversion.
				throw new InvalidOperationException("No __CreateInstance method");
			}
			MethodCallExpression body = Expression.Call(method, parameterExpression);
			ParameterExpression[] array = new ParameterExpression[1];
			array[0] = parameterExpression;
			return Expression.Lambda<Func<IntPtr, CBPriceListNamed>>(body, array).Compile();
		}

		public unsafe static CBPriceListNamed Create(global::CBPriceListNamed* native)
		{
			IntPtr arg = new IntPtr(native);
			// A null native pointer arrives as IntPtr.Zero and is handed to __CreateInstance as
			// is.
			return _creator.Value(arg);
		}

		private static Func<CBPriceListNamed, IntPtr> Get()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(CBPriceListNamed), "managed");
			// Reads a property or field named __Instance. Expression throws ArgumentException when
			// the type has neither.
			MemberExpression body = Expression.PropertyOrField(parameterExpression, "__Instance");
			ParameterExpression[] array = new ParameterExpression[1];
			array[0] = parameterExpression;
			return Expression.Lambda<Func<CBPriceListNamed, IntPtr>>(body, array).Compile();
		}
	}
}

/*
 * Exposes a native CBPrice enumerator as a managed IEnumerator<CBPrice> and turns raw native
 * CBPrice pointers into managed wrappers. MoveNext asks the native side for the next record and
 * wraps the returned pointer with CBPrice.__CreateInstance. A null pointer ends the walk. Dispose
 * and Destroy both free NativePtr through ReleaseNative. The marshaler finds
 * __CreateInstance(IntPtr) by reflection, compiles a call to it once on first use, and reuses that
 * delegate for every later conversion.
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
	internal partial class CBPriceEnumerator : IEnumerator<CBPrice>
	{
		public unsafe NativeCBPriceEnumerator* NativePtr;

		private void Destroy()
		{
			ReleaseNative();
		}

		public virtual CBPrice Current { get; private set; }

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

		/// <summary>
		/// Steps the native enumerator to the next record and wraps it as Current; false, with
		/// Current null, once it is past the last one.
		/// </summary>
		public unsafe bool MoveNext()
		{
		    var __next = (void*) global::Module1.CBPriceEnumerator_MoveNext(this.NativePtr);
		    this.Current = __next == null ? null : global::DalbeZa.CBPrice.__CreateInstance(new global::System.IntPtr(__next));
		    // Holds this wrapper reachable until the native call that read NativePtr has returned.
		    global::System.GC.KeepAlive(this);
		    return __next != null;
		}

		public unsafe void Reset()
		{
		    global::Module1.CBPriceEnumerator_Reset(this.NativePtr);
		    // Cleared so the record from before the reset is not still reported until the next
		    // MoveNext.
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
		        // The native struct's byte size is passed along with the pointer to the native
		        // delete.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCBPriceEnumerator));
		    }
		}
	}

	public static class CBPriceMarshaler
	{
		/// <summary>
		/// A Lazy built from only a factory uses its default thread-safe mode, so the factory runs
		/// once even under concurrent first calls. If the factory throws, that exception is cached
		/// and rethrown on every later Value.
		/// </summary>
		private static readonly Lazy<Func<IntPtr, CBPrice>> _creator;
		private static readonly Lazy<Func<CBPrice, IntPtr>> _getter;

		static CBPriceMarshaler()
		{
			_creator = new Lazy<Func<IntPtr, CBPrice>>(new Func<Func<IntPtr, CBPrice>>(Create));
			_getter = new Lazy<Func<CBPrice, IntPtr>>(new Func<Func<CBPrice, IntPtr>>(Get));
		}

		private static Func<IntPtr, CBPrice> Create()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
			// The exact one-IntPtr signature picks the overload without an ownership flag.
			MethodInfo method = typeof(CBPrice).GetMethod("__CreateInstance", new Type[1] { typeof(IntPtr) });
			if (method == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			MethodCallExpression body = Expression.Call(method, parameterExpression);
			ParameterExpression[] array = new ParameterExpression[1];
			array[0] = parameterExpression;
			return Expression.Lambda<Func<IntPtr, CBPrice>>(body, array).Compile();
		}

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

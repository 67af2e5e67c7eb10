/*
 * Wraps a native CBProjectBudget on top of the CDPersistentProjectBudget wrapper and adds equality
 * through a native comparison. It also supplies an enumerator and a marshaler for the type. The
 * wrapper frees its native object only when it owns it, and ownership is chosen through the
 * constructor or __CreateInstance. The enumerator adopts a native enumerator pointer, steps it
 * with MoveNext, and wraps each returned record without passing an ownership flag. The marshaler
 * compiles a call to the one-argument __CreateInstance on first use and caches it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
	public partial class CBProjectBudget : CDPersistentProjectBudget
	{
		/// <summary>
		/// Passes the ownership choice to the base constructor. ReleaseNative frees the native
		/// object only when __ownsNativeInstance is set.
		/// </summary>
		public unsafe CBProjectBudget(global::CBProjectBudget* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CDPersistentProjectBudget*)native, ownNativeInstance)
		{
		}

		/// <summary>
		/// Leaves the ownership setting to the base constructor's default.
		/// </summary>
		public unsafe CBProjectBudget(global::CBProjectBudget* native)
			: base((global::CDPersistentProjectBudget*)native)
		{
		}

		public static unsafe CBProjectBudget __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBProjectBudget((global::CBProjectBudget*)native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe CBProjectBudget __CreateInstance(IntPtr native)
		{
			return new CBProjectBudget((global::CBProjectBudget*)native.ToPointer());
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool op_Equality(CBProjectBudget __op, CBProjectBudget o)
		{
			// The null checks use ReferenceEquals so that no overloaded == is involved. If both
			// sides are null the result is true, and if exactly one is null it is false. Two live
			// wrappers are compared by the native routine on their pointers.
			bool leftIsNull = object.ReferenceEquals(__op, null);
			bool rightIsNull = object.ReferenceEquals(o, null);
			if (!leftIsNull)
			{
				if (rightIsNull)
				{
					return false;
				}
				return Module1.qrm((global::CBProjectBudget*)__op.NativePtr, (global::CBProjectBudget*)o.NativePtr);
			}
			return rightIsNull;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// An obj that is not a CBProjectBudget becomes null here, so the result is false.
			return op_Equality(this, obj as CBProjectBudget);
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches run the same steps, and the finally makes base.Dispose run even if
			// freeing the native object throws. When this wrapper owned the object, the base then
			// sees NativePtr already null.
			if (!disposing)
			{
				try
				{
					ReleaseNative();
				}
				finally
				{
					base.Dispose(false);
				}
			}
			else
			{
				try
				{
					ReleaseNative();
				}
				finally
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void ReleaseNative()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectBudget));
		    }
		}
	}

	internal partial class CBProjectBudgetEnumerator : IEnumerator<CBProjectBudget>
	{
		/// <summary>
		/// Takes ownership of the pointer: Dispose or Destroy later frees it through ReleaseNative.
		/// </summary>
		public unsafe CBProjectBudgetEnumerator(global::NativeCBProjectBudgetEnumerator* native)
		{
		    this.NativePtr = native;
		}

		public unsafe NativeCBProjectBudgetEnumerator* NativePtr;

		private void Destroy()
		{
			ReleaseNative();
		}

		public virtual CBProjectBudget Current { get; private set; }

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
		    var __next = (void*) global::Module1.CBProjectBudgetEnumerator_MoveNext(this.NativePtr);
		    // Each record is wrapped with the one-argument __CreateInstance, so its ownership is
		    // left to the CBProjectBudget constructor's default.
		    this.Current = __next == null ? null : global::DalbeZa.CBProjectBudget.__CreateInstance(new global::System.IntPtr(__next));
		    global::System.GC.KeepAlive(this);
		    return __next != null;
		}

		public unsafe void Reset()
		{
		    global::Module1.CBProjectBudgetEnumerator_Reset(this.NativePtr);
		    // Forgets the last record, so Current stays null until MoveNext runs again.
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
		        // The size passed is that of the native enumerator struct, not of the records it
		        // yields.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCBProjectBudgetEnumerator));
		    }
		}
	}

	public static class CBProjectBudgetMarshaler
	{
		/// <summary>
		/// Created in the static constructor but filled only on the first Value. The default Lazy
		/// mode runs the factory at most once across threads.
		/// </summary>
		private static readonly Lazy<Func<IntPtr, CBProjectBudget>> _creator;
		private static readonly Lazy<Func<CBProjectBudget, IntPtr>> _getter;

		static CBProjectBudgetMarshaler()
		{
			_creator = new Lazy<Func<IntPtr, CBProjectBudget>>(new Func<Func<IntPtr, CBProjectBudget>>(Create));
			_getter = new Lazy<Func<CBProjectBudget, IntPtr>>(new Func<Func<CBProjectBudget, IntPtr>>(Get));
		}

		private static Func<IntPtr, CBProjectBudget> Create()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
			// Matching exactly one IntPtr parameter selects the non-owning overload. A null result
			// means no public method with that signature exists.
			MethodInfo method = typeof(CBProjectBudget).GetMethod("__CreateInstance", new Type[1] { typeof(IntPtr) });
			if (method == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			MethodCallExpression body = Expression.Call(method, parameterExpression);
			ParameterExpression[] array = new ParameterExpression[1];
			array[0] = parameterExpression;
			return Expression.Lambda<Func<IntPtr, CBProjectBudget>>(body, array).Compile();
		}

		public unsafe static CBProjectBudget Create(global::CBProjectBudget* native)
		{
			IntPtr arg = new IntPtr(native);
			return _creator.Value(arg);
		}

		private static Func<CBProjectBudget, IntPtr> Get()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(CBProjectBudget), "managed");
			// Compiles a plain read of __Instance into a Func that returns it as IntPtr. Lambda
			// throws if the member's type is not IntPtr.
			MemberExpression body = Expression.PropertyOrField(parameterExpression, "__Instance");
			ParameterExpression[] array = new ParameterExpression[1];
			array[0] = parameterExpression;
			return Expression.Lambda<Func<CBProjectBudget, IntPtr>>(body, array).Compile();
		}
	}
}

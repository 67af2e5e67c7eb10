/*
 * Wraps a native CBProjectCostType over the CDPersistentProjectCostType wrapper, with equality and
 * a deletability check both answered by native routines. Native memory is freed only for instances
 * created as owners, and only once.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
	public partial class CBProjectCostType : CDPersistentProjectCostType
	{
		/// <summary>
		/// ownNativeInstance decides whether ReleaseNative may later free this native object.
		/// </summary>
		public unsafe CBProjectCostType(global::CBProjectCostType* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CDPersistentProjectCostType*)native, ownNativeInstance)
		{
		}

		public unsafe CBProjectCostType(global::CBProjectCostType* native)
			: base((global::CDPersistentProjectCostType*)native)
		{
		}

		public static unsafe CBProjectCostType __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBProjectCostType((global::CBProjectCostType*)native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe CBProjectCostType __CreateInstance(IntPtr native)
		{
			return new CBProjectCostType((global::CBProjectCostType*)native.ToPointer());
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool op_Equality(CBProjectCostType __op, CBProjectCostType o)
		{
			// Both null counts as equal and one null as unequal. Otherwise the native comparison
			// of the two pointers decides.
			bool leftIsNull = object.ReferenceEquals(__op, null);
			bool rightIsNull = object.ReferenceEquals(o, null);
			if (!leftIsNull)
			{
				if (rightIsNull)
				{
					return false;
				}
				return Module1.qsv((global::CBProjectCostType*)__op.NativePtr, (global::CBProjectCostType*)o.NativePtr);
			}
			return rightIsNull;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// An object of another type yields null here, so the comparison returns false.
			return op_Equality(this, obj as CBProjectCostType);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool CanDelete()
		{
			// The answer comes entirely from the native routine, and nothing is checked on the
			// managed side.
			bool result = Module1.qss((global::CBProjectCostType*)NativePtr);
			// Keeps this wrapper alive until the native call has finished reading NativePtr.
			GC.KeepAlive(this);
			return result;
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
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
					// Destroy only calls ReleaseNative, so both branches free the native object
					// the same way before base.Dispose runs in the finally.
					Destroy();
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
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectCostType));
		    }
		}
	}
}

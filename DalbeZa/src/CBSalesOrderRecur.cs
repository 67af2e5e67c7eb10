/*
 * Wraps a native recurring sales order object in a managed class on the CBINVRECURBase chain. The
 * constructors and __CreateInstance factories take a raw pointer and pass it to the base as a
 * base-type pointer. Disposal frees the native object only when this wrapper was given ownership,
 * then lets the base class run its own cleanup.
 */
namespace DalbeZa
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.ExceptionServices;
	using System.Security;

	public partial class CBSalesOrderRecur
		: global::DalbeZa.CBINVRECURBase
	{
		/// <summary>
		/// The pointer is cast to the base native type, and the flag decides whether disposal later
		/// frees the native object.
		/// </summary>
		public unsafe CBSalesOrderRecur(global::CBSalesOrderRecur* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CBINVRECURBase*) native, ownNativeInstance)
		{
		}

		public unsafe CBSalesOrderRecur(global::CBSalesOrderRecur* native)
			: base((global::CBINVRECURBase*) native)
		{
		}

		public static unsafe global::DalbeZa.CBSalesOrderRecur __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new global::DalbeZa.CBSalesOrderRecur((global::CBSalesOrderRecur*) native.ToPointer(), __ownsNativeInstance);
		}

		/// <summary>
		/// RecurringSalesOrderPointerConverter finds this overload by reflection, by its name and
		/// single IntPtr parameter, and the recurring enumerator calls it, so renaming it or
		/// changing its signature fails at run time, not at compile time.
		/// </summary>
		public static unsafe global::DalbeZa.CBSalesOrderRecur __CreateInstance(global::System.IntPtr native)
		{
			return new global::DalbeZa.CBSalesOrderRecur((global::CBSalesOrderRecur*) native.ToPointer());
		}

		private void Destroy()
		{
			__Dispose();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// __Dispose runs before base.Dispose, and the finally makes the base cleanup run
				// even if freeing here throws.
				try
				{
					__Dispose();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			else
			{
				try
				{
					__Dispose();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
		}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void __Dispose()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CBSalesOrderRecur));
		    }
		}
	}
}

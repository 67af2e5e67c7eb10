/*
 * Presents a native trader-info object as a managed class derived from the
 * CDPersistentSipsTraderInfo wrapper. Raw pointers come in through the constructors or the
 * __CreateInstance factories. Disposal frees the native object only for an owning wrapper, then
 * always hands off to the base Dispose.
 */
namespace DalbeZa
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.ExceptionServices;
	using System.Security;

	public partial class CBSipsTraderInfo
		: global::DalbeZa.CDPersistentSipsTraderInfo
	{
		/// <summary>
		/// The pointer is cast to the base native type for the base constructor, and the flag
		/// records whether this wrapper frees it.
		/// </summary>
		public unsafe CBSipsTraderInfo(global::CBSipsTraderInfo* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CDPersistentSipsTraderInfo*) native, ownNativeInstance)
		{
		}

		public unsafe CBSipsTraderInfo(global::CBSipsTraderInfo* native)
			: base((global::CDPersistentSipsTraderInfo*) native)
		{
		}

		/// <summary>
		/// Turns an IntPtr into a wrapper, with the caller choosing ownership; with ownership the
		/// native object is freed when this wrapper is disposed.
		/// </summary>
		public static unsafe global::DalbeZa.CBSipsTraderInfo __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new global::DalbeZa.CBSipsTraderInfo((global::CBSipsTraderInfo*) native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe global::DalbeZa.CBSipsTraderInfo __CreateInstance(global::System.IntPtr native)
		{
			return new global::DalbeZa.CBSipsTraderInfo((global::CBSipsTraderInfo*) native.ToPointer());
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
				try
				{
					// Destroy only calls __Dispose, so both branches free the object the same way;
					// the finally keeps base.Dispose running even if that throws.
					Destroy();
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
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CBSipsTraderInfo));
		    }
		}
	}
}

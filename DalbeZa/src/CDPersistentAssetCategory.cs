/*
 * Wraps a native asset category record as a non-indexed persistent object, exposing only its
 * underlying struct. Construction, ownership and disposal work as in the other wrappers: an owned
 * pointer is deleted once by FinalizeNative, and then base.Dispose runs.
 */
namespace DalbeZa
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;


	public partial class CDPersistentAssetCategory : CDNonIndexedPersistentObject
	{
		/// <summary>
		/// A true flag makes this wrapper responsible for deleting the native category in
		/// FinalizeNative.
		/// </summary>
		public unsafe CDPersistentAssetCategory(global::CDPersistentAssetCategory* native, bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentAssetCategory(global::CDPersistentAssetCategory* native) : base((global::CDNonIndexedPersistentObject*)native)
		{
		}

		public static unsafe CDPersistentAssetCategory __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentAssetCategory((global::CDPersistentAssetCategory*) native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe CDPersistentAssetCategory __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentAssetCategory((global::CDPersistentAssetCategory*) native.ToPointer());
		}

		private void DestroyNative()
		{
			FinalizeNative();
		}

		[HandleProcessCorruptedStateExceptionsAttribute()]
		protected override void Dispose(bool A_0)  
		{
			if (A_0 == true)
			{
				try
				{
					DestroyNative();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					FinalizeNative();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

		/// <summary>
		/// A new assetcatmap wrapper comes back on each call, or null when the native pointer is
		/// null.
		/// </summary>
		public unsafe assetcatmap GetpStruct() {
			global::assetcatmap* __ret = Module1.CDPersistentAssetCategory_GetpStruct((global::CDPersistentAssetCategory*)NativePtr);
			if (__ret == null) {
				GC.KeepAlive(this);
				return null;
			}
			var __result0 = new assetcatmap(__ret);
			GC.KeepAlive(this);
			return __result0;
		}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void FinalizeNative()
		{
		    // The delete is skipped for unowned or already released pointers.
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentAssetCategory));
		    }
		}
	}
}

/*
 * Wraps a native CDPersistentCOURIERWWW object in a managed class of the same name, which keeps
 * the pointer in the inherited NativePtr. Callers build an instance from a native pointer or an
 * IntPtr, then read the native record through GetpStruct. Dispose ends with ReleaseNative, which
 * deletes the native object only if this wrapper owns it.
 */
using System;

namespace DalbeZa
{
	public unsafe partial class CDPersistentCOURIERWWW :
		CDNonIndexedPersistentObject
	{
		/// <summary>
		/// The typed pointer is cast to the base native type so the base class can store it as
		/// NativePtr, and the ownership flag goes to the base constructor as well.
		/// </summary>
		public CDPersistentCOURIERWWW(global::CDPersistentCOURIERWWW* native, bool ownNativeInstance) :
		base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
		{
		}
		
		public CDPersistentCOURIERWWW(global::CDPersistentCOURIERWWW* native) :
		base((global::CDNonIndexedPersistentObject*) native)
		{
		}
		
		public static new CDPersistentCOURIERWWW __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// The IntPtr becomes a typed pointer again through ToPointer. The new modifier hides
			// the base factory, so callers get this class back and not the base type.
			return new CDPersistentCOURIERWWW((global::CDPersistentCOURIERWWW*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public new static CDPersistentCOURIERWWW __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentCOURIERWWW((global::CDPersistentCOURIERWWW*) native.ToPointer());
		}
		
		private void DisposeManaged()
		{
			ReleaseNative();
		}
		
		
		public tagCOURIERWWWMAP GetpStruct()
		{
			global::tagCOURIERWWWMAP* __ret = Module1.CDPersistentCOURIERWWW_GetpStruct_00((global::CDPersistentCOURIERWWW*) NativePtr);
			tagCOURIERWWWMAP __result0;
			// A null native result gives a null reference instead of a wrapper that points at
			// nothing.
			if (__ret == null) __result0 = null;
			else __result0 = new tagCOURIERWWWMAP(__ret);
			// Keeps this wrapper reachable until the native call has returned, so a finalizer
			// cannot release NativePtr while the call is still using it.
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeManaged();
				}
				finally
				{
					base.Dispose(disposing);
				}
				return;
			}
			try
			{
				ReleaseNative();
			}
			finally
			{
				base.Dispose(disposing);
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
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCOURIERWWW));
		    }
		}
	}
}

/*
 * Wraps a native CDPersistentCREDITWWW object. GetpStruct gives the record as a tagCREDITWWWMAP
 * wrapper, or null, and Dispose deletes the native object through ReleaseNative only when this
 * wrapper owns it. Both factory methods and both constructors just store the given pointer through
 * the base class.
 */
using System;

namespace DalbeZa
{
	public unsafe partial class CDPersistentCREDITWWW :
		CDNonIndexedPersistentObject
	{
		public CDPersistentCREDITWWW(global::CDPersistentCREDITWWW* native, bool ownNativeInstance) :
		base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
		{
		}
		
		/// <summary>
		/// No ownership flag is given here, so whether ReleaseNative will ever delete the object
		/// depends on the base constructor's default.
		/// </summary>
		public CDPersistentCREDITWWW(global::CDPersistentCREDITWWW* native) :
		base((global::CDNonIndexedPersistentObject*) native)
		{
		}
		
		public static new CDPersistentCREDITWWW __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentCREDITWWW((global::CDPersistentCREDITWWW*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public new static CDPersistentCREDITWWW __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentCREDITWWW((global::CDPersistentCREDITWWW*) native.ToPointer());
		}
		
		private void DisposeManaged()
		{
			ReleaseNative();
		}
		
		
		public tagCREDITWWWMAP GetpStruct()
		{
			// NativePtr is cast back to the derived native type because the native accessor
			// expects that type and not the base type.
			global::tagCREDITWWWMAP* __ret = Module1.CDPersistentCREDITWWW_GetpStruct_00((global::CDPersistentCREDITWWW*) NativePtr);
			tagCREDITWWWMAP __result0;
			// A null native pointer maps to a null reference, so callers must check for null
			// before using the result.
			if (__ret == null) __result0 = null;
			else __result0 = new tagCREDITWWWMAP(__ret);
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// When called from Dispose, cleanup goes through DisposeManaged. When called from the
			// finalizer, ReleaseNative is called directly. Either way the native object is freed
			// at most once, because its pointer is cleared before delete.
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
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCREDITWWW));
		    }
		}
	}
}

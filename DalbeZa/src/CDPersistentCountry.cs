/*
 * Wraps a native CDPersistentCountry object on the indexed persistent base. It exposes two short
 * fields, EUMember and Editable, through Get and Set pairs that call numbered Module1 functions
 * and then GC.KeepAlive. GetpStruct returns the native record as a tagCountryMap, or null. Dispose
 * leads to ReleaseNative, which deletes the native object only when this wrapper owns it.
 */
using System;

namespace DalbeZa
{
	public unsafe partial class CDPersistentCountry :
		CDIndexedPersistentObject
	{
		/// <summary>
		/// The pointer is cast to CDIndexedPersistentObject for the base constructor, which also
		/// receives the ownership flag.
		/// </summary>
		public CDPersistentCountry(global::CDPersistentCountry* native, bool ownNativeInstance) :
		base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		{
		}
		
		public CDPersistentCountry(global::CDPersistentCountry* native) :
		base((global::CDIndexedPersistentObject*) native)
		{
		}
		
		public static new CDPersistentCountry __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// No null check is done. The typed pointer comes straight from IntPtr.ToPointer.
			return new CDPersistentCountry((global::CDPersistentCountry*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public new static CDPersistentCountry __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentCountry((global::CDPersistentCountry*) native.ToPointer());
		}
		
		private void DisposeManaged()
		{
			ReleaseNative();
		}
		
		
		public tagCountryMap GetpStruct()
		{
			global::tagCountryMap* __ret = Module1.CDPersistentCountry_GetpStruct_00((global::CDPersistentCountry*) NativePtr);
			tagCountryMap __result0;
			// A null native record maps to a null reference.
			if (__ret == null) __result0 = null;
			else __result0 = new tagCountryMap(__ret);
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public short GetEUMember()
		{
			// EUMember is carried as a short and returned as the native side holds it, with no
			// conversion to bool.
			short __ret = Module1.CDPersistentCountry_GetEUMember_01((global::CDPersistentCountry*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetEUMember(short value)
		{
			Module1.CDPersistentCountry_SetEUMember_02((global::CDPersistentCountry*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public short GetEditable()
		{
			// Editable is also a short flag. No managed code stops a Set call when it is zero.
			short __ret = Module1.CDPersistentCountry_GetEditable_03((global::CDPersistentCountry*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetEditable(short value)
		{
			Module1.CDPersistentCountry_SetEditable_04((global::CDPersistentCountry*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// In both branches base.Dispose runs in a finally, so base cleanup happens even when
			// releasing the native object throws.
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
		        // The native object is deleted with the size of the derived native type
		        // CDPersistentCountry.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCountry));
		    }
		}
	}
}

/*
 * Wraps a native CDPersistentContactHistoryContactOutcome object, which derives from the indexed
 * persistent base, not the non-indexed one. The Get and Set pairs cover UniqueID, Outcome,
 * UsedForCustomers and UsedForSuppliers. Each pair calls a numbered Module1 function with
 * NativePtr, then calls GC.KeepAlive so the wrapper cannot be finalized during the call. Outcome
 * crosses the boundary as an enum that is cast between the global native type and the managed type
 * of the same name. Dispose and ReleaseNative release the native object only when this wrapper
 * owns it.
 */
using System;

namespace DalbeZa
{
	public unsafe partial class CDPersistentContactHistoryContactOutcome :
		CDIndexedPersistentObject
	{
		/// <summary>
		/// The pointer is cast to CDIndexedPersistentObject, the native base of this type, before
		/// it goes to the base constructor.
		/// </summary>
		public CDPersistentContactHistoryContactOutcome(global::CDPersistentContactHistoryContactOutcome* native, bool ownNativeInstance) :
		base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		{
		}
		
		public CDPersistentContactHistoryContactOutcome(global::CDPersistentContactHistoryContactOutcome* native) :
		base((global::CDIndexedPersistentObject*) native)
		{
		}
		
		public static new CDPersistentContactHistoryContactOutcome __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// No null check is done here, so a zero IntPtr is handed on to the constructor as a
			// null pointer.
			return new CDPersistentContactHistoryContactOutcome((global::CDPersistentContactHistoryContactOutcome*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public new static CDPersistentContactHistoryContactOutcome __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentContactHistoryContactOutcome((global::CDPersistentContactHistoryContactOutcome*) native.ToPointer());
		}
		
		private void DisposeManaged()
		{
			ReleaseNative();
		}
		
		
		public ContactHistoryContactOutcome GetpStruct()
		{
			global::ContactHistoryContactOutcome* __ret = Module1.CDPersistentContactHistoryContactOutcome_GetpStruct_00((global::CDPersistentContactHistoryContactOutcome*) NativePtr);
			ContactHistoryContactOutcome __result0;
			// A null native pointer gives null instead of a ContactHistoryContactOutcome wrapper
			// around nothing.
			if (__ret == null) __result0 = null;
			else __result0 = new ContactHistoryContactOutcome(__ret);
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public uint GetUniqueID()
		{
			// UniqueID is an unsigned 32-bit value. Nothing here checks or enforces that it is
			// unique.
			uint __ret = Module1.CDPersistentContactHistoryContactOutcome_GetUniqueID_01((global::CDPersistentContactHistoryContactOutcome*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetUniqueID(uint value)
		{
			Module1.CDPersistentContactHistoryContactOutcome_SetUniqueID_02((global::CDPersistentContactHistoryContactOutcome*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public eContactHistoryContactOutcome.eContactHistoryContactOutcome GetOutcome()
		{
			global::eContactHistoryContactOutcome.eContactHistoryContactOutcome __ret = Module1.CDPersistentContactHistoryContactOutcome_GetOutcome_03((global::CDPersistentContactHistoryContactOutcome*) NativePtr);
			// The cast keeps the numeric value, so a native value with no named member in the
			// managed enum still comes through unchanged, without an exception.
			eContactHistoryContactOutcome.eContactHistoryContactOutcome __result0 = (eContactHistoryContactOutcome.eContactHistoryContactOutcome) __ret;
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public void SetOutcome(eContactHistoryContactOutcome.eContactHistoryContactOutcome value)
		{
			// The managed enum is cast back to the native enum by value, and no check is made that
			// the value is one of the named members.
			Module1.CDPersistentContactHistoryContactOutcome_SetOutcome_04((global::CDPersistentContactHistoryContactOutcome*) NativePtr, (global::eContactHistoryContactOutcome.eContactHistoryContactOutcome) value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetUsedForCustomers()
		{
			// UsedForCustomers and UsedForSuppliers are plain ints passed through as they are. The
			// managed side does not limit them to zero or one.
			int __ret = Module1.CDPersistentContactHistoryContactOutcome_GetUsedForCustomers_05((global::CDPersistentContactHistoryContactOutcome*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetUsedForCustomers(int value)
		{
			Module1.CDPersistentContactHistoryContactOutcome_SetUsedForCustomers_06((global::CDPersistentContactHistoryContactOutcome*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetUsedForSuppliers()
		{
			int __ret = Module1.CDPersistentContactHistoryContactOutcome_GetUsedForSuppliers_07((global::CDPersistentContactHistoryContactOutcome*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetUsedForSuppliers(int value)
		{
			Module1.CDPersistentContactHistoryContactOutcome_SetUsedForSuppliers_08((global::CDPersistentContactHistoryContactOutcome*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// With disposing true, DisposeManaged runs and then base.Dispose in a finally. The
			// return keeps the finalizer path below from running a second release.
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
		        // The pointer was copied to a local and the field cleared before this call, so a
		        // later Dispose or finalizer call sees null and skips the delete.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentContactHistoryContactOutcome));
		    }
		}
	}
}

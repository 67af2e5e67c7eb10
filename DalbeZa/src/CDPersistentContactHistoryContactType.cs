/*
 * Wraps a native CDPersistentContactHistoryContactType object on the indexed persistent base. It
 * gives access to a UniqueID and to two enum fields, the type and the major type. Every accessor
 * passes NativePtr to its own Module1 function and then calls GC.KeepAlive. Enum values are cast
 * between the native and managed enum types, with the number kept as it is. GetpStruct returns the
 * native record as a ContactHistoryContactType wrapper, and Dispose frees the native object
 * through ReleaseNative when this wrapper owns it.
 */
using System;

namespace DalbeZa
{
	public unsafe partial class CDPersistentContactHistoryContactType :
		CDIndexedPersistentObject
	{
		/// <summary>
		/// ownNativeInstance is passed on to the base. Only when it results in __ownsNativeInstance
		/// being true does ReleaseNative delete the native object.
		/// </summary>
		public CDPersistentContactHistoryContactType(global::CDPersistentContactHistoryContactType* native, bool ownNativeInstance) :
		base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		{
		}
		
		public CDPersistentContactHistoryContactType(global::CDPersistentContactHistoryContactType* native) :
		base((global::CDIndexedPersistentObject*) native)
		{
		}
		
		public static new CDPersistentContactHistoryContactType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// The IntPtr is turned into a typed pointer without any check. The new modifier makes
			// this factory return the derived wrapper and not the base one.
			return new CDPersistentContactHistoryContactType((global::CDPersistentContactHistoryContactType*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public new static CDPersistentContactHistoryContactType __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentContactHistoryContactType((global::CDPersistentContactHistoryContactType*) native.ToPointer());
		}
		
		private void DisposeManaged()
		{
			ReleaseNative();
		}
		
		
		public ContactHistoryContactType GetpStruct()
		{
			global::ContactHistoryContactType* __ret = Module1.CDPersistentContactHistoryContactType_GetpStruct_00((global::CDPersistentContactHistoryContactType*) NativePtr);
			ContactHistoryContactType __result0;
			// Null from the native accessor gives null here, not a wrapper.
			if (__ret == null) __result0 = null;
			else __result0 = new ContactHistoryContactType(__ret);
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public uint GetUniqueID()
		{
			// The identifier is returned as the native side holds it. This wrapper does not
			// produce or check values.
			uint __ret = Module1.CDPersistentContactHistoryContactType_GetUniqueID_01((global::CDPersistentContactHistoryContactType*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetUniqueID(uint value)
		{
			Module1.CDPersistentContactHistoryContactType_SetUniqueID_02((global::CDPersistentContactHistoryContactType*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public eContactHistoryContactType.eContactHistoryContactType _GetType()
		{
			// The getter that pairs with SetType is named _GetType and calls the native GetType
			// function.
			global::eContactHistoryContactType.eContactHistoryContactType __ret = Module1.CDPersistentContactHistoryContactType_GetType_03((global::CDPersistentContactHistoryContactType*) NativePtr);
			// The cast keeps the numeric value, so a value with no named member still passes
			// through without an exception.
			eContactHistoryContactType.eContactHistoryContactType __result0 = (eContactHistoryContactType.eContactHistoryContactType) __ret;
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public void SetType(eContactHistoryContactType.eContactHistoryContactType value)
		{
			Module1.CDPersistentContactHistoryContactType_SetType_04((global::CDPersistentContactHistoryContactType*) NativePtr, (global::eContactHistoryContactType.eContactHistoryContactType) value);
			global::System.GC.KeepAlive(this);
		}
		
		public eContactHistoryMajorContactType.eContactHistoryMajorContactType GetMajorType()
		{
			// The major type is a separate enum from the contact type, and nothing here checks
			// that the two values go together.
			global::eContactHistoryMajorContactType.eContactHistoryMajorContactType __ret = Module1.CDPersistentContactHistoryContactType_GetMajorType_05((global::CDPersistentContactHistoryContactType*) NativePtr);
			eContactHistoryMajorContactType.eContactHistoryMajorContactType __result0 = (eContactHistoryMajorContactType.eContactHistoryMajorContactType) __ret;
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public void SetMajorType(eContactHistoryMajorContactType.eContactHistoryMajorContactType value)
		{
			// The value is cast to the native enum without a range check, so any number the
			// managed enum can hold reaches the native side.
			Module1.CDPersistentContactHistoryContactType_SetMajorType_06((global::CDPersistentContactHistoryContactType*) NativePtr, (global::eContactHistoryMajorContactType.eContactHistoryMajorContactType) value);
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// The disposing path calls DisposeManaged, which only forwards to ReleaseNative. The
			// finalizer path calls ReleaseNative directly. In both, base.Dispose runs in a
			// finally.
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
		        // The size passed to delete is that of the derived native type
		        // CDPersistentContactHistoryContactType.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentContactHistoryContactType));
		    }
		}
	}
}

/*
 * Exposes a native CDPersistentContactHistoryContactMajorType to managed code through the pointer
 * held by the base class. Its unique ID passes through as a uint, and its type crosses the
 * boundary as an enum cast in each direction, each accessor making one Module1 call. GetpStruct
 * wraps the underlying native struct or returns null, and Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace DalbeZa
{
	public partial class CDPersistentContactHistoryContactMajorType : CDIndexedPersistentObject
	{
		/// <summary>
		/// Stores the pointer as the base native type; ownNativeInstance is the flag __Cleanup
		/// checks before deleting.
		/// </summary>
		public unsafe CDPersistentContactHistoryContactMajorType(global::CDPersistentContactHistoryContactMajorType* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentContactHistoryContactMajorType(global::CDPersistentContactHistoryContactMajorType* native)
			: base((global::CDIndexedPersistentObject*) native)
		{
		}

		/// <summary>
		/// Hides the base factory so the result is typed as this class; the address is wrapped, not
		/// copied.
		/// </summary>
		public static unsafe new CDPersistentContactHistoryContactMajorType __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentContactHistoryContactMajorType((global::CDPersistentContactHistoryContactMajorType*) native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe new CDPersistentContactHistoryContactMajorType __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentContactHistoryContactMajorType((global::CDPersistentContactHistoryContactMajorType*) native.ToPointer());
		}

		private void __Cleanup0()
		{
			__Cleanup();
		}

		public unsafe ContactHistoryContactMajorType GetpStruct()
		{
			global::ContactHistoryContactMajorType* __ret = Module1.adhc((global::CDPersistentContactHistoryContactMajorType *) this.NativePtr);
			// A null native pointer becomes a null result rather than a wrapper over null.
			if (__ret == null)
			{
				// KeepAlive holds this wrapper reachable until the native call returns, so an
				// owned native object is not freed during the call.
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.ContactHistoryContactMajorType((global::ContactHistoryContactMajorType *) __ret);
		}

		public unsafe uint GetUniqueID()
		{
			uint __ret = Module1.adhb((global::CDPersistentContactHistoryContactMajorType *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetUniqueID(uint value)
		{
			Module1.adha((global::CDPersistentContactHistoryContactMajorType *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// A parameterless GetType would hide System.Object.GetType, hence _GetType paired with
		/// SetType; the enum is converted by underlying value, so an unnamed number passes through
		/// unchanged.
		/// </summary>
		public unsafe global::DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType _GetType()
		{
			global::eContactHistoryMajorContactType.eContactHistoryMajorContactType __ret = Module1.adgz((global::CDPersistentContactHistoryContactMajorType *) this.NativePtr);
			System.GC.KeepAlive(this);
			return (DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType) __ret;
		}

		public unsafe void SetType(DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType value)
		{
			// The managed enum's underlying value is handed to native code without checking that
			// it names a defined member.
			Module1.adgy((global::CDPersistentContactHistoryContactMajorType *) this.NativePtr, (global::eContactHistoryMajorContactType.eContactHistoryMajorContactType) value);
			System.GC.KeepAlive(this);
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Cleanup is the same on both branches; the finally blocks keep base.Dispose running
			// if deleting the native object throws.
			if (disposing)
				try
				{
					__Cleanup0();
				}
				finally
				{
					base.Dispose(true);
				}
			else
				try
				{
					__Cleanup();
				}
				finally
				{
					base.Dispose(false);
				}
		}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void __Cleanup()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        // The byte count given to delete is the size of the derived native type.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentContactHistoryContactMajorType));
		    }
		}
	}
}

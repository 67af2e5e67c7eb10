/*
 * Exposes a native CDPersistentCommunicationAddress to managed code, reading and writing each
 * field through a single Module1 call on the cast NativePtr. The account type crosses the boundary
 * as an enum cast, and GetpStruct hands back the underlying native struct as a separate managed
 * wrapper. Native memory is deleted on Dispose only when this wrapper was created as its owner.
 */
namespace DalbeZa
{
	public partial class CDPersistentCommunicationAddress : CDIndexedPersistentObject
	{
		/// <summary>
		/// The pointer is stored as the base native type; ownNativeInstance decides whether
		/// __Cleanup deletes it later.
		/// </summary>
		public unsafe CDPersistentCommunicationAddress(global::CDPersistentCommunicationAddress* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentCommunicationAddress(global::CDPersistentCommunicationAddress* native)
			: base((global::CDIndexedPersistentObject*) native)
		{
		}

		/// <summary>
		/// Hides the base factory so the result is typed as this class; the address is
		/// reinterpreted, not copied.
		/// </summary>
		public static unsafe new CDPersistentCommunicationAddress __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentCommunicationAddress((global::CDPersistentCommunicationAddress*) native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe new CDPersistentCommunicationAddress __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentCommunicationAddress((global::CDPersistentCommunicationAddress*) native.ToPointer());
		}

		private void __Cleanup0()
		{
			__Cleanup();
		}

		public unsafe CommunicationAddress GetpStruct()
		{
			global::CommunicationAddress* __ret = Module1.adnt((global::CDPersistentCommunicationAddress *) this.NativePtr);
			// A null native struct pointer becomes a null result instead of a wrapper over null.
			if (__ret == null)
			{
				// KeepAlive holds this wrapper reachable until the native call returns, so an
				// owned native object cannot be freed mid-call.
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.CommunicationAddress((global::CommunicationAddress *) __ret);
		}

		public unsafe global::DalbeZa.eTraderType.eTraderType GetAccountType()
		{
			global::eTraderType.eTraderType __ret = Module1.adns((global::CDPersistentCommunicationAddress *) this.NativePtr);
			System.GC.KeepAlive(this);
			// The cast maps the native enum to the managed one by underlying value; a number with
			// no named member passes through unchanged.
			return (DalbeZa.eTraderType.eTraderType) __ret;
		}

		public unsafe void SetAccountType(DalbeZa.eTraderType.eTraderType value)
		{
			// The reverse cast passes the managed enum's underlying value to native code without
			// checking it is a defined member.
			Module1.adnr((global::CDPersistentCommunicationAddress *) this.NativePtr, (global::eTraderType.eTraderType) value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetLetterTypeID()
		{
			uint __ret = Module1.adnn((global::CDPersistentCommunicationAddress *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetLetterTypeID(uint value)
		{
			Module1.adnm((global::CDPersistentCommunicationAddress *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe int GetAddressNumber()
		{
			int __ret = Module1.adnl((global::CDPersistentCommunicationAddress *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetAddressNumber(int value)
		{
			Module1.adnk((global::CDPersistentCommunicationAddress *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// PreferredEmail is a short, not a bool, and its raw value is passed both ways as is.
		/// </summary>
		public unsafe short GetPreferredEmail()
		{
			short __ret = Module1.adnj((global::CDPersistentCommunicationAddress *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetPreferredEmail(short value)
		{
			Module1.adni((global::CDPersistentCommunicationAddress *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Cleanup is the same on both branches; the finally blocks keep base.Dispose running
			// even if deleting the native object throws.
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
		        // The size passed to delete is that of the derived native type.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCommunicationAddress));
		    }
		}
	}
}

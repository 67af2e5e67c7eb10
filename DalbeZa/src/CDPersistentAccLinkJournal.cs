/*
 * Wraps a native CDPersistentAccLinkJournal record in indexed storage. Scalar fields such as the
 * IDs, department, debit and credit are read and written through Get/Set pairs. RefHdrDetail and
 * RefSplitDetail hand out wrappers around the tranheadmap and transplitmap structs the native
 * object returns. Each member forwards NativePtr to the matching Module1 function and then calls
 * GC.KeepAlive, so the native object stays alive through the call. The ownership flag given at
 * construction decides whether Dispose deletes the native object.
 */
namespace DalbeZa
{

	using global::System;
	using global::System.Runtime.ExceptionServices;
	using global::System.Runtime.InteropServices;

	public partial class CDPersistentAccLinkJournal : CDIndexedPersistentObject
	{

		#region Constructors

		/// <summary>
		/// With ownNativeInstance true, this wrapper deletes the native object when disposed. With
		/// false, the pointer is only borrowed and __FinalizeNative leaves it alone.
		/// </summary>
		public unsafe CDPersistentAccLinkJournal(global::CDPersistentAccLinkJournal* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
			base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentAccLinkJournal(global::CDPersistentAccLinkJournal* native) :
			base((global::CDIndexedPersistentObject*)native)
		{
		}

		#endregion

		public static new unsafe CDPersistentAccLinkJournal __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentAccLinkJournal((global::CDPersistentAccLinkJournal*) native.ToPointer(), __ownsNativeInstance);
		}

		public static new unsafe CDPersistentAccLinkJournal __CreateInstance(IntPtr native)
		{
			return new CDPersistentAccLinkJournal((global::CDPersistentAccLinkJournal*) native.ToPointer());
		}

		#region Instance finalizer

		private void __Finalize()
		{
			this.__FinalizeNative();
		}

		#endregion

		/// <summary>
		/// A null from the native side becomes null here. Otherwise each call wraps the pointer in
		/// a new accLinkJournal object.
		/// </summary>
		public new unsafe accLinkJournal GetpStruct()
		{
			// accLinkJournal*
			global::accLinkJournal* __ptr = Module1.CDPersistentAccLinkJournal_GetpStruct((global::CDPersistentAccLinkJournal*)NativePtr);
			if (__ptr == null)
			{
				GC.KeepAlive(this);
				return null;
			}
			accLinkJournal __result0 = new accLinkJournal(__ptr);
			GC.KeepAlive(this);
			return __result0;
		}

		public new unsafe uint GetUniqueID()
		{
			uint __ret = Module1.CDPersistentAccLinkJournal_GetUniqueID((global::CDPersistentAccLinkJournal*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetUniqueID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkJournal_SetUniqueID((global::CDPersistentAccLinkJournal*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// ChangeID and TransactionID are plain uint values, and this wrapper does not check them
		/// against other records.
		/// </summary>
		public new unsafe uint GetChangeID()
		{
			uint __ret = Module1.CDPersistentAccLinkJournal_GetChangeID((global::CDPersistentAccLinkJournal*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetChangeID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkJournal_SetChangeID((global::CDPersistentAccLinkJournal*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe uint GetDepartment()
		{
			uint __ret = Module1.CDPersistentAccLinkJournal_GetDepartment((global::CDPersistentAccLinkJournal*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetDepartment(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkJournal_SetDepartment((global::CDPersistentAccLinkJournal*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Debit and credit are doubles passed straight through. No rounding or sign handling
		/// happens in this wrapper.
		/// </summary>
		public new unsafe double GetDebit()
		{
			double __ret = Module1.CDPersistentAccLinkJournal_GetDebit((global::CDPersistentAccLinkJournal*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetDebit(double value)
		{
			double __arg0 = value;
			Module1.CDPersistentAccLinkJournal_SetDebit((global::CDPersistentAccLinkJournal*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe double GetCredit()
		{
			double __ret = Module1.CDPersistentAccLinkJournal_GetCredit((global::CDPersistentAccLinkJournal*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetCredit(double value)
		{
			double __arg0 = value;
			Module1.CDPersistentAccLinkJournal_SetCredit((global::CDPersistentAccLinkJournal*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe uint GetTransactionID()
		{
			uint __ret = Module1.CDPersistentAccLinkJournal_GetTransactionID((global::CDPersistentAccLinkJournal*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetTransactionID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkJournal_SetTransactionID((global::CDPersistentAccLinkJournal*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// A null native pointer yields null; otherwise a new tranheadmap wrapper is made on each
		/// call. KeepAlive runs after the wrapper is built, so NativePtr stays reachable for the
		/// whole native call.
		/// </summary>
		public new unsafe tranheadmap RefHdrDetail()
		{
			// tranheadmap*
			global::tranheadmap* __ptr = Module1.CDPersistentAccLinkJournal_RefHdrDetail((global::CDPersistentAccLinkJournal*)NativePtr);
			tranheadmap __result0;
			if (__ptr == null)
			{
				__result0 = null;
			}
			else
			{
				__result0 = new tranheadmap(__ptr);
			}
			GC.KeepAlive(this);
			return __result0;
		}

		/// <summary>
		/// Follows the same pattern as RefHdrDetail, for the transplitmap struct.
		/// </summary>
		public new unsafe transplitmap RefSplitDetail()
		{
			// transplitmap*
			global::transplitmap* __ptr = Module1.CDPersistentAccLinkJournal_RefSplitDetail((global::CDPersistentAccLinkJournal*)NativePtr);
			transplitmap __result0;
			if (__ptr == null)
			{
				__result0 = null;
			}
			else
			{
				__result0 = new transplitmap(__ptr);
			}
			GC.KeepAlive(this);
			return __result0;
		}

		#region Dispose
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches free the native object before base cleanup. The finally blocks make
			// base.Dispose run even if that step throws.
			if (disposing)
			{
				try
				{
					this.__Finalize();
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				this.__FinalizeNative();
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
		private unsafe void __FinalizeNative()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentAccLinkJournal));
		    }
		}
		#endregion
	}
}

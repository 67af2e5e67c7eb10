/*
 * Wraps a native CDPersistentAccLinkUpdate record in indexed storage. It exposes the record's
 * unique, change, source key, record, source table and source field IDs as uint Get/Set pairs,
 * plus GetpStruct for the raw accLinkUpdate struct. Each accessor forwards NativePtr to the
 * matching Module1 function and calls GC.KeepAlive afterwards, so the wrapper stays reachable
 * until the native call is done. Ownership is fixed at construction, and only an owning wrapper
 * deletes its native object in Dispose.
 */
namespace DalbeZa
{

	using global::System;
	using global::System.Runtime.ExceptionServices;
	using global::System.Runtime.InteropServices;

	public partial class CDPersistentAccLinkUpdate : CDIndexedPersistentObject
	{

		#region Constructors

		public unsafe CDPersistentAccLinkUpdate(global::CDPersistentAccLinkUpdate* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
			base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentAccLinkUpdate(global::CDPersistentAccLinkUpdate* native) :
			base((global::CDIndexedPersistentObject*)native)
		{
		}

		#endregion

		/// <summary>
		/// The `new` modifier hides the base __CreateInstance, so callers get a
		/// CDPersistentAccLinkUpdate rather than the base wrapper type. The address is cast
		/// straight to the native pointer, so IntPtr.Zero gives a wrapper over a null pointer.
		/// </summary>
		public static new unsafe CDPersistentAccLinkUpdate __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentAccLinkUpdate((global::CDPersistentAccLinkUpdate*) native.ToPointer(), __ownsNativeInstance);
		}

		/// <summary>
		/// The one-argument form leaves the ownership choice to the base constructor.
		/// </summary>
		public static new unsafe CDPersistentAccLinkUpdate __CreateInstance(IntPtr native)
		{
			return new CDPersistentAccLinkUpdate((global::CDPersistentAccLinkUpdate*) native.ToPointer());
		}

		#region Instance finalizer

		/// <summary>
		/// __Finalize is only a named step for the disposing path, and it does no more than call
		/// __FinalizeNative.
		/// </summary>
		private void __Finalize()
		{
			this.__FinalizeNative();
		}

		#endregion

		/// <summary>
		/// Returns null when the native struct pointer is null. Otherwise each call builds a new
		/// accLinkUpdate wrapper over the same native memory.
		/// </summary>
		public new unsafe accLinkUpdate GetpStruct()
		{
			// accLinkUpdate*
			global::accLinkUpdate* __ptr = Module1.CDPersistentAccLinkUpdate_GetpStruct((global::CDPersistentAccLinkUpdate*)NativePtr);
			if (__ptr == null)
			{
				GC.KeepAlive(this);
				return null;
			}
			accLinkUpdate __result0 = new accLinkUpdate(__ptr);
			GC.KeepAlive(this);
			return __result0;
		}

		public new unsafe uint GetUniqueID()
		{
			uint __ret = Module1.CDPersistentAccLinkUpdate_GetUniqueID((global::CDPersistentAccLinkUpdate*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// Setters write straight into the native record, and nothing here checks for duplicates or
		/// zero.
		/// </summary>
		public new unsafe void SetUniqueID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkUpdate_SetUniqueID((global::CDPersistentAccLinkUpdate*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe uint GetChangeID()
		{
			uint __ret = Module1.CDPersistentAccLinkUpdate_GetChangeID((global::CDPersistentAccLinkUpdate*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetChangeID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkUpdate_SetChangeID((global::CDPersistentAccLinkUpdate*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The source key, record, table and field IDs are each read separately, with one native
		/// call per field, so a caller that wants all four makes four calls.
		/// </summary>
		public new unsafe uint GetSourcePrimaryKeyID()
		{
			uint __ret = Module1.CDPersistentAccLinkUpdate_GetSourcePrimaryKeyID((global::CDPersistentAccLinkUpdate*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetSourcePrimaryKeyID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkUpdate_SetSourcePrimaryKeyID((global::CDPersistentAccLinkUpdate*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe uint GetRecordID()
		{
			uint __ret = Module1.CDPersistentAccLinkUpdate_GetRecordID((global::CDPersistentAccLinkUpdate*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetRecordID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkUpdate_SetRecordID((global::CDPersistentAccLinkUpdate*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe uint GetSourceTableID()
		{
			uint __ret = Module1.CDPersistentAccLinkUpdate_GetSourceTableID((global::CDPersistentAccLinkUpdate*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetSourceTableID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkUpdate_SetSourceTableID((global::CDPersistentAccLinkUpdate*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe uint GetSourceFieldID()
		{
			uint __ret = Module1.CDPersistentAccLinkUpdate_GetSourceFieldID((global::CDPersistentAccLinkUpdate*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetSourceFieldID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkUpdate_SetSourceFieldID((global::CDPersistentAccLinkUpdate*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		#region Dispose
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Disposing goes through __Finalize and then base.Dispose(true), while the finalizer
			// path calls __FinalizeNative and then base.Dispose(false). The finally blocks keep
			// base cleanup running if freeing throws.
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
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentAccLinkUpdate));
		    }
		}
		#endregion
	}
}

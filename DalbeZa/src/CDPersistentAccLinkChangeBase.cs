/*
 * Wraps a native CDPersistentAccLinkChangeBase record in indexed persistent storage and exposes
 * its fields as Get/Set pairs. Each accessor passes NativePtr to the matching Module1 function and
 * then calls GC.KeepAlive, so the wrapper cannot be collected while the native call uses its
 * pointer. Values cross unconverted: the getters return exactly the integer types the native
 * functions give. Whether Dispose frees the native object depends on the ownership flag passed to
 * the constructor or to __CreateInstance.
 */
namespace DalbeZa
{

	using global::System;
	using global::System.Runtime.ExceptionServices;
	using global::System.Runtime.InteropServices;

	public partial class CDPersistentAccLinkChangeBase : CDIndexedPersistentObject
	{

		#region Constructors

		public unsafe CDPersistentAccLinkChangeBase(global::CDPersistentAccLinkChangeBase* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
			base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentAccLinkChangeBase(global::CDPersistentAccLinkChangeBase* native) :
			base((global::CDIndexedPersistentObject*)native)
		{
		}

		#endregion

		/// <summary>
		/// Builds a wrapper around a raw address. Pass true only when this wrapper should delete
		/// the native object on Dispose, because __FinalizeNative frees it in that case alone.
		/// </summary>
		public static new unsafe CDPersistentAccLinkChangeBase __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentAccLinkChangeBase((global::CDPersistentAccLinkChangeBase*) native.ToPointer(), __ownsNativeInstance);
		}

		public static new unsafe CDPersistentAccLinkChangeBase __CreateInstance(IntPtr native)
		{
			return new CDPersistentAccLinkChangeBase((global::CDPersistentAccLinkChangeBase*) native.ToPointer());
		}

		#region Instance finalizer

		private void __Finalize()
		{
			this.__FinalizeNative();
		}

		#endregion

		/// <summary>
		/// Yields null when the native call returns no struct. Otherwise it returns a fresh
		/// accLinkChange wrapper around the pointer each time.
		/// </summary>
		public new unsafe accLinkChange GetpStruct()
		{
			// accLinkChange*
			global::accLinkChange* __ptr = Module1.CDPersistentAccLinkChangeBase_GetpStruct((global::CDPersistentAccLinkChangeBase*)NativePtr);
			if (__ptr == null)
			{
				GC.KeepAlive(this);
				return null;
			}
			accLinkChange __result0 = new accLinkChange(__ptr);
			GC.KeepAlive(this);
			return __result0;
		}

		public new unsafe uint GetUniqueID()
		{
			uint __ret = Module1.CDPersistentAccLinkChangeBase_GetUniqueID((global::CDPersistentAccLinkChangeBase*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetUniqueID(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkChangeBase_SetUniqueID((global::CDPersistentAccLinkChangeBase*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// A member named GetType here would hide object.GetType. This one calls Module1's
		/// CDPersistentAccLinkChangeBase_GetType instead.
		/// </summary>
		public new unsafe uint _GetType()
		{
			uint __ret = Module1.CDPersistentAccLinkChangeBase_GetType((global::CDPersistentAccLinkChangeBase*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetType(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkChangeBase_SetType((global::CDPersistentAccLinkChangeBase*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The date comes back as the raw ushort the native function returns. No conversion to
		/// DateTime happens here.
		/// </summary>
		public new unsafe ushort GetDate()
		{
			ushort __ret = Module1.CDPersistentAccLinkChangeBase_GetDate((global::CDPersistentAccLinkChangeBase*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetDate(ushort value)
		{
			ushort __arg0 = value;
			Module1.CDPersistentAccLinkChangeBase_SetDate((global::CDPersistentAccLinkChangeBase*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe uint GetComment()
		{
			uint __ret = Module1.CDPersistentAccLinkChangeBase_GetComment((global::CDPersistentAccLinkChangeBase*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetComment(uint value)
		{
			uint __arg0 = value;
			Module1.CDPersistentAccLinkChangeBase_SetComment((global::CDPersistentAccLinkChangeBase*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Applied is a short passed through as it is, not mapped to bool, so callers compare it
		/// against the native values themselves.
		/// </summary>
		public new unsafe short GetApplied()
		{
			short __ret = Module1.CDPersistentAccLinkChangeBase_GetApplied((global::CDPersistentAccLinkChangeBase*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetApplied(short value)
		{
			short __arg0 = value;
			Module1.CDPersistentAccLinkChangeBase_SetApplied((global::CDPersistentAccLinkChangeBase*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		#region Dispose
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// When disposing, __Finalize runs before base.Dispose(true), and the finally keeps
			// base cleanup running even if freeing throws. The finalizer path does the same with
			// __FinalizeNative and base.Dispose(false).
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
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentAccLinkChangeBase));
		    }
		}
		#endregion
	}
}

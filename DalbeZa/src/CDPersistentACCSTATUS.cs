/*
 * Wraps a native CDPersistentACCSTATUS object. Every accessor passes NativePtr to a matching
 * Module1 function and then calls GC.KeepAlive, so the wrapper stays reachable until that call has
 * returned. Wrappers come from the constructors or __CreateInstance, and the ownership flag given
 * there decides whether Dispose frees the native object. Both Dispose paths end in
 * __FinalizeNative.
 */
namespace DalbeZa
{

	using global::System;
	using global::System.Runtime.ExceptionServices;
	using global::System.Runtime.InteropServices;

	public partial class CDPersistentACCSTATUS : CDNonIndexedPersistentObject
	{

		#region Constructors

		public unsafe CDPersistentACCSTATUS(global::CDPersistentACCSTATUS* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
			base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentACCSTATUS(global::CDPersistentACCSTATUS* native) :
			base((global::CDNonIndexedPersistentObject*)native)
		{
		}

		#endregion

		public static new unsafe CDPersistentACCSTATUS __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentACCSTATUS((global::CDPersistentACCSTATUS*) native.ToPointer(), __ownsNativeInstance);
		}

		public static new unsafe CDPersistentACCSTATUS __CreateInstance(IntPtr native)
		{
			return new CDPersistentACCSTATUS((global::CDPersistentACCSTATUS*) native.ToPointer());
		}

		#region Instance finalizer

		private void __Finalize()
		{
			this.__FinalizeNative();
		}

		#endregion

		/// <summary>
		/// Returns null when the native side has no struct. Otherwise it builds a new tagACCSTATUS
		/// wrapper around the pointer on each call, so two calls give two distinct wrappers over
		/// the same memory.
		/// </summary>
		public new unsafe tagACCSTATUS GetpStruct()
		{
			// tagACCSTATUS*
			global::tagACCSTATUS* __ptr = Module1.CDPersistentACCSTATUS_GetpStruct((global::CDPersistentACCSTATUS*)NativePtr);
			if (__ptr == null)
			{
				GC.KeepAlive(this);
				return null;
			}
			tagACCSTATUS __result0 = new tagACCSTATUS(__ptr);
			GC.KeepAlive(this);
			return __result0;
		}

		public new unsafe sbyte GetOnHold()
		{
			sbyte __ret = Module1.CDPersistentACCSTATUS_GetOnHold((global::CDPersistentACCSTATUS*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetOnHold(sbyte value)
		{
			sbyte __arg0 = value;
			Module1.CDPersistentACCSTATUS_SetOnHold((global::CDPersistentACCSTATUS*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		#region Dispose
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The disposing path goes through __Finalize, and the finalizer path goes straight to
			// __FinalizeNative. Both reach the same freeing code, and the finally blocks make
			// base.Dispose run even if freeing throws.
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
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentACCSTATUS));
		    }
		}
		#endregion
	}
}

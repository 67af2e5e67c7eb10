/*
 * Wraps a native CDPersistentCurrency object on the non-indexed persistent base. Get and Set pairs
 * give access to Rate, Locked, EMUMember and DisplayPrecision, and each one calls its numbered
 * Module1 function on NativePtr and then GC.KeepAlive. GetpStruct returns the native record as a
 * currencymap wrapper, or null. Dispose frees the native object through ReleaseNative when this
 * wrapper owns it.
 */
using System;

namespace DalbeZa
{
	public unsafe partial class CDPersistentCurrency :
		CDNonIndexedPersistentObject
	{
		/// <summary>
		/// The typed pointer is cast to the native base type before it goes, together with the
		/// ownership flag, to the base constructor.
		/// </summary>
		public CDPersistentCurrency(global::CDPersistentCurrency* native, bool ownNativeInstance) :
		base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
		{
		}
		
		public CDPersistentCurrency(global::CDPersistentCurrency* native) :
		base((global::CDNonIndexedPersistentObject*) native)
		{
		}
		
		public static new CDPersistentCurrency __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// The new modifier makes this factory return a CDPersistentCurrency. A zero IntPtr is
			// not rejected here.
			return new CDPersistentCurrency((global::CDPersistentCurrency*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public new static CDPersistentCurrency __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentCurrency((global::CDPersistentCurrency*) native.ToPointer());
		}
		
		private void DisposeManaged()
		{
			ReleaseNative();
		}
		
		
		public currencymap GetpStruct()
		{
			global::currencymap* __ret = Module1.CDPersistentCurrency_GetpStruct_00((global::CDPersistentCurrency*) NativePtr);
			currencymap __result0;
			// A null native pointer yields null, so check the result before reading fields from
			// it.
			if (__ret == null) __result0 = null;
			else __result0 = new currencymap(__ret);
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public double GetRate()
		{
			// The rate is a double passed through unchanged, with no rounding or range check on
			// the managed side.
			double __ret = Module1.CDPersistentCurrency_GetRate_01((global::CDPersistentCurrency*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetRate(double value)
		{
			Module1.CDPersistentCurrency_SetRate_02((global::CDPersistentCurrency*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public short GetLocked()
		{
			// Locked is a short flag. Setting the rate does not check it on the managed side.
			short __ret = Module1.CDPersistentCurrency_GetLocked_03((global::CDPersistentCurrency*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetLocked(short value)
		{
			Module1.CDPersistentCurrency_SetLocked_04((global::CDPersistentCurrency*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public short GetEMUMember()
		{
			short __ret = Module1.CDPersistentCurrency_GetEMUMember_05((global::CDPersistentCurrency*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetEMUMember(short value)
		{
			Module1.CDPersistentCurrency_SetEMUMember_06((global::CDPersistentCurrency*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetDisplayPrecision()
		{
			// The precision is a plain int, and nothing here keeps it from being negative or too
			// large.
			int __ret = Module1.CDPersistentCurrency_GetDisplayPrecision_07((global::CDPersistentCurrency*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetDisplayPrecision(int value)
		{
			Module1.CDPersistentCurrency_SetDisplayPrecision_08((global::CDPersistentCurrency*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// The disposing path goes through DisposeManaged and the finalizer path calls
			// ReleaseNative directly, and both finish with base.Dispose in a finally.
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
		        // delete receives the size of the derived native type CDPersistentCurrency. The
		        // field was already cleared, so a repeated call skips this line.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCurrency));
		    }
		}
	}
}

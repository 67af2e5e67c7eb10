/*
 * Wraps a native CDPersistentCREDITRATE object and gives access to its fields through paired Get
 * and Set methods: the Empty flag, DateFrom, BaseRate and AdditionalRate. Each accessor passes
 * NativePtr to a matching Module1 function and then calls GC.KeepAlive on this wrapper. GetpStruct
 * wraps the whole native record in a tagCREDITRATEMAP instead. Dispose releases the native object
 * through ReleaseNative, which deletes it only when this wrapper owns it.
 */
using System;

namespace DalbeZa
{
	public unsafe partial class CDPersistentCREDITRATE :
		CDNonIndexedPersistentObject
	{
		/// <summary>
		/// The flag goes to the base constructor. ReleaseNative later deletes the native object
		/// only when __ownsNativeInstance is set, so pass false when something else frees the
		/// object.
		/// </summary>
		public CDPersistentCREDITRATE(global::CDPersistentCREDITRATE* native, bool ownNativeInstance) :
		base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
		{
		}
		
		/// <summary>
		/// This overload passes no ownership flag, so ownership is whatever the base constructor
		/// chooses by default.
		/// </summary>
		public CDPersistentCREDITRATE(global::CDPersistentCREDITRATE* native) :
		base((global::CDNonIndexedPersistentObject*) native)
		{
		}
		
		public static new CDPersistentCREDITRATE __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentCREDITRATE((global::CDPersistentCREDITRATE*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public new static CDPersistentCREDITRATE __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentCREDITRATE((global::CDPersistentCREDITRATE*) native.ToPointer());
		}
		
		private void DisposeManaged()
		{
			ReleaseNative();
		}
		
		
		public tagCREDITRATEMAP GetpStruct()
		{
			global::tagCREDITRATEMAP* __ret = Module1.CDPersistentCREDITRATE_GetpStruct_00((global::CDPersistentCREDITRATE*) NativePtr);
			tagCREDITRATEMAP __result0;
			if (__ret == null) __result0 = null;
			else __result0 = new tagCREDITRATEMAP(__ret);
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public short GetEmpty()
		{
			// Empty is carried as a short, and the native value comes back as it is, with no
			// conversion to bool.
			short __ret = Module1.CDPersistentCREDITRATE_GetEmpty_01((global::CDPersistentCREDITRATE*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetEmpty(short value)
		{
			Module1.CDPersistentCREDITRATE_SetEmpty_02((global::CDPersistentCREDITRATE*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public ushort GetDateFrom()
		{
			// DateFrom is an unsigned 16-bit value and is passed exactly as the native side holds
			// it. No DateTime conversion is made here.
			ushort __ret = Module1.CDPersistentCREDITRATE_GetDateFrom_03((global::CDPersistentCREDITRATE*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetDateFrom(ushort value)
		{
			Module1.CDPersistentCREDITRATE_SetDateFrom_04((global::CDPersistentCREDITRATE*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public double GetBaseRate()
		{
			// Both rates are doubles and go in and out unchanged, with no rounding or range check
			// on the managed side.
			double __ret = Module1.CDPersistentCREDITRATE_GetBaseRate_05((global::CDPersistentCREDITRATE*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetBaseRate(double value)
		{
			Module1.CDPersistentCREDITRATE_SetBaseRate_06((global::CDPersistentCREDITRATE*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public double GetAdditionalRate()
		{
			double __ret = Module1.CDPersistentCREDITRATE_GetAdditionalRate_07((global::CDPersistentCREDITRATE*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetAdditionalRate(double value)
		{
			Module1.CDPersistentCREDITRATE_SetAdditionalRate_08((global::CDPersistentCREDITRATE*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Both branches end in ReleaseNative, one of them through DisposeManaged. Because
			// base.Dispose sits in a finally, the base cleanup still runs if the release throws.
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
		        // delete receives the size of the derived native type CDPersistentCREDITRATE, not
		        // the size of the base native type.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCREDITRATE));
		    }
		}
	}
}

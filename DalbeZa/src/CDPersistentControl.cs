/*
 * Wraps a native CDPersistentControl record made of two indexed arrays and a set of scalar fields.
 * The arrays are a uint array of record elements and a byte array of unused elements, and each has
 * a getter, a setter and a count. The scalar fields cover a Unique value, last-issued numbers for
 * invoices, credits, sales orders, purchase orders, goods and goods despatched, a Modify value and
 * a double DateTimeStamp. Each accessor is a one-call pass-through to its numbered Module1
 * function, followed by GC.KeepAlive. Dispose frees the native object through ReleaseNative only
 * when this wrapper owns it.
 */
using System;

namespace DalbeZa
{
	public unsafe partial class CDPersistentControl :
		CDNonIndexedPersistentObject
	{
		/// <summary>
		/// The pointer is cast to the non-indexed native base before it goes to the base
		/// constructor together with the ownership flag.
		/// </summary>
		public CDPersistentControl(global::CDPersistentControl* native, bool ownNativeInstance) :
		base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
		{
		}
		
		public CDPersistentControl(global::CDPersistentControl* native) :
		base((global::CDNonIndexedPersistentObject*) native)
		{
		}
		
		public static new CDPersistentControl __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// The IntPtr is turned into a CDPersistentControl pointer with no null check. The new
			// modifier hides the base factory of the same name.
			return new CDPersistentControl((global::CDPersistentControl*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public new static CDPersistentControl __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentControl((global::CDPersistentControl*) native.ToPointer());
		}
		
		private void DisposeManaged()
		{
			ReleaseNative();
		}
		
		
		public contmap GetpStruct()
		{
			global::contmap* __ret = Module1.CDPersistentControl_GetpStruct_00((global::CDPersistentControl*) NativePtr);
			contmap __result0;
			// When the native accessor returns null, the result is a null reference and not a
			// contmap wrapper.
			if (__ret == null) __result0 = null;
			else __result0 = new contmap(__ret);
			global::System.GC.KeepAlive(this);
			return __result0;
		}
		
		public uint GetRecordElement(int index)
		{
			// The index goes to native code with no bounds check here. Keep it within the range
			// given by GetRecordElementCount, for example 0 to 9 when the count is 10.
			uint __ret = Module1.CDPersistentControl_GetRecordElement_01((global::CDPersistentControl*) NativePtr, index);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public int GetRecordElementCount()
		{
			// The count comes from the native side on every call and is not cached, so the wrapper
			// holds no length of its own.
			int __ret = Module1.CDPersistentControl_GetRecordElementCount_02((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetRecordElement(uint value, int index)
		{
			// The value comes before the index here, the reverse of the usual order for an indexed
			// setter, so swapping the arguments would write to the wrong slot.
			Module1.CDPersistentControl_SetRecordElement_03((global::CDPersistentControl*) NativePtr, value, index);
			global::System.GC.KeepAlive(this);
		}
		
		public uint GetUnique()
		{
			uint __ret = Module1.CDPersistentControl_GetUnique_04((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetUnique(uint value)
		{
			Module1.CDPersistentControl_SetUnique_05((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public byte GetUnusedElement(int index)
		{
			// The unused elements are single bytes, read by index like the record elements. They
			// have their own count and the same lack of managed bounds checking.
			byte __ret = Module1.CDPersistentControl_GetUnusedElement_06((global::CDPersistentControl*) NativePtr, index);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public int GetUnusedElementCount()
		{
			int __ret = Module1.CDPersistentControl_GetUnusedElementCount_07((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetUnusedElement(byte value, int index)
		{
			// The argument order is again value first and index second. The index is not checked
			// against GetUnusedElementCount.
			Module1.CDPersistentControl_SetUnusedElement_08((global::CDPersistentControl*) NativePtr, value, index);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetLastInvoice()
		{
			// The last-number fields are plain ints. Reading one and then setting it to a new
			// value are two separate native calls, so nothing here makes the pair atomic.
			int __ret = Module1.CDPersistentControl_GetLastInvoice_09((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetLastInvoice(int value)
		{
			Module1.CDPersistentControl_SetLastInvoice_10((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetLastCredit()
		{
			int __ret = Module1.CDPersistentControl_GetLastCredit_11((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetLastCredit(int value)
		{
			Module1.CDPersistentControl_SetLastCredit_12((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetLastSalesOrder()
		{
			int __ret = Module1.CDPersistentControl_GetLastSalesOrder_13((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetLastSalesOrder(int value)
		{
			Module1.CDPersistentControl_SetLastSalesOrder_14((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetLastPurchaseOrder()
		{
			int __ret = Module1.CDPersistentControl_GetLastPurchaseOrder_15((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetLastPurchaseOrder(int value)
		{
			Module1.CDPersistentControl_SetLastPurchaseOrder_16((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetLastGoodsNumber()
		{
			int __ret = Module1.CDPersistentControl_GetLastGoodsNumber_17((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetLastGoodsNumber(int value)
		{
			Module1.CDPersistentControl_SetLastGoodsNumber_18((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetModify()
		{
			// Modify is an int that is passed through as it is. The managed side gives it no
			// meaning and sets no range.
			int __ret = Module1.CDPersistentControl_GetModify_19((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetModify(int value)
		{
			Module1.CDPersistentControl_SetModify_20((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public double GetDateTimeStamp()
		{
			// The timestamp is a double and is passed through with no conversion to DateTime.
			double __ret = Module1.CDPersistentControl_GetDateTimeStamp_21((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetDateTimeStamp(double value)
		{
			Module1.CDPersistentControl_SetDateTimeStamp_22((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		public int GetLastGoodsDespatchedNumber()
		{
			int __ret = Module1.CDPersistentControl_GetLastGoodsDespatchedNumber_23((global::CDPersistentControl*) NativePtr);
			global::System.GC.KeepAlive(this);
			return __ret;
		}
		
		public void SetLastGoodsDespatchedNumber(int value)
		{
			// Like the other counters, this value is stored as given. The managed side does not
			// check that it only grows.
			Module1.CDPersistentControl_SetLastGoodsDespatchedNumber_24((global::CDPersistentControl*) NativePtr, value);
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// The disposing path goes through DisposeManaged and the finalizer path calls
			// ReleaseNative directly. Since the pointer is cleared before delete, the native
			// object is freed at most once.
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
		        // delete is given the size of the derived native type CDPersistentControl, not the
		        // size of the base native type.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentControl));
		    }
		}
	}
}

/*
 * Wraps a native CDPersistentStockAllocation object. Each accessor passes the cast NativePtr to
 * one Module1 function, returns scalar results unchanged and then calls GC.KeepAlive, so the
 * wrapper stays alive until the native call has finished. The ownership flag given at construction
 * decides whether Dispose, through arwv, deletes the native memory; base.Dispose then runs in a
 * finally block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
	public partial class CDPersistentStockAllocation : CDIndexedPersistentObject
	{
		/// <summary>
		/// Passes ownNativeInstance to the base; only a true flag lets arwv delete the native
		/// object.
		/// </summary>
		public unsafe CDPersistentStockAllocation(global::CDPersistentStockAllocation* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}
		
		/// <summary>
		/// Ownership is left to the base class's one-argument constructor.
		/// </summary>
		public unsafe CDPersistentStockAllocation(global::CDPersistentStockAllocation* native) : base((global::CDIndexedPersistentObject*)native)
		{
		}
		
		/// <summary>
		/// Hides the base factory with new, so the result is typed as CDPersistentStockAllocation.
		/// The IntPtr is converted with ToPointer and not checked.
		/// </summary>
		public static unsafe new CDPersistentStockAllocation __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentStockAllocation((global::CDPersistentStockAllocation*)native.ToPointer(), __ownsNativeInstance);
		}
		
		public static unsafe new CDPersistentStockAllocation __CreateInstance(IntPtr native)
		{
			return new CDPersistentStockAllocation((global::CDPersistentStockAllocation*)native.ToPointer());
		}
		
		private void Destroy()
		{
			arwv();
		}
		
		/// <summary>
		/// A null from Module1.wkr gives null; otherwise each call makes a new stockAllocation
		/// wrapper.
		/// </summary>
		public unsafe stockAllocation GetpStruct()
		{
			global::stockAllocation* __ret = Module1.wkr((global::CDPersistentStockAllocation*)this.NativePtr);
			if (__ret == null)
			{
				GC.KeepAlive(this);
				return null;
			}
			GC.KeepAlive(this);
			return new stockAllocation((global::stockAllocation*)__ret);
		}
		
		/// <summary>
		/// UniqueID, ProjectID and CostCodeID are uint values passed through unchanged; this class
		/// does not check that they refer to existing records.
		/// </summary>
		public unsafe uint GetUniqueID()
		{
			uint __ret = Module1.wkq((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetUniqueID(uint value)
		{
			Module1.wkp((global::CDPersistentStockAllocation*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe uint GetProjectID()
		{
			uint __ret = Module1.wko((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetProjectID(uint value)
		{
			Module1.wkn((global::CDPersistentStockAllocation*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe uint GetCostCodeID()
		{
			uint __ret = Module1.wkm((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetCostCodeID(uint value)
		{
			Module1.wkl((global::CDPersistentStockAllocation*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The date is a raw ushort, with no conversion to DateTime here.
		/// </summary>
		public unsafe ushort GetDate()
		{
			ushort __ret = Module1.wkb((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDate(ushort value)
		{
			Module1.wka((global::CDPersistentStockAllocation*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// QtyAllocated and QtyIssued are separate doubles. Setting one through this wrapper leaves
		/// the other untouched, and nothing here keeps issued at or below allocated.
		/// </summary>
		public unsafe double GetQtyAllocated()
		{
			double __ret = Module1.wjz((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetQtyAllocated(double value)
		{
			Module1.wjy((global::CDPersistentStockAllocation*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetCostPrice()
		{
			double __ret = Module1.wjx((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetCostPrice(double value)
		{
			Module1.wjw((global::CDPersistentStockAllocation*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetQtyIssued()
		{
			double __ret = Module1.wjv((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetQtyIssued(double value)
		{
			Module1.wju((global::CDPersistentStockAllocation*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// ReadOnly is a short, not a bool, and the setters in this class do not consult it before
		/// writing.
		/// </summary>
		public unsafe short GetReadOnly()
		{
			short __ret = Module1.wjt((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetReadOnly(short value)
		{
			Module1.wjs((global::CDPersistentStockAllocation*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The index goes unchecked to Module1.wjr; GetReservedElementCount supplies the bound.
		/// </summary>
		public unsafe byte GetReservedElement(int index)
		{
			byte __ret = Module1.wjr((global::CDPersistentStockAllocation*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetReservedElementCount()
		{
			int __ret = Module1.wjq((global::CDPersistentStockAllocation*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		/// <summary>
		/// Value precedes index, so SetReservedElement(2, 0) stores byte 2 at index 0.
		/// </summary>
		public unsafe void SetReservedElement(byte value, int index)
		{
			Module1.wjp((global::CDPersistentStockAllocation*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// True goes through Destroy and false straight to arwv, so both reach arwv. base.Dispose
		/// then runs in finally with the same flag, even if the delete throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions()]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			if (A_0)
			{
				try
				{
					Destroy();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					arwv();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void arwv()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        // Kept in a local so delete still gets the address after the field is nulled.
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentStockAllocation));
		    }
		}
	}
}

/*
 * Wraps a native project transaction record and exposes its fields through paired getters and
 * setters that forward NativePtr to Module1 exports. Most fields are uint IDs that name other
 * records, such as the project, cost code, revenue code, audit trail, stock trail, purchase item
 * and stock allocation; none of them is checked or resolved here. The date is a ushort that passes
 * through undecoded. Each call ends with GC.KeepAlive so the wrapper outlives the native call, and
 * Dispose frees the native record only when this wrapper owns it.
 */
using CDIntPtr = System.IntPtr;
using CDEmbeddedPtr = System.IntPtr;
using CDStructPtr = System.IntPtr;
namespace DalbeZa
{
	public unsafe partial class CDPersistentProjectTransaction : CDIndexedPersistentObject
	{
		/// <summary>
		/// The ownership flag decides whether FinalizeNative deletes the native transaction; pass
		/// false when the pointer belongs to another owner.
		/// </summary>
		public unsafe CDPersistentProjectTransaction(global::CDPersistentProjectTransaction* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}
		
		/// <summary>
		/// Ownership is left to the base constructor's choice, since no flag is given.
		/// </summary>
		public unsafe CDPersistentProjectTransaction(global::CDPersistentProjectTransaction* native) : base((global::CDIndexedPersistentObject*)native)
		{
		}
		
		/// <summary>
		/// The new modifier hides the base factory of the same name, and the cast from IntPtr
		/// trusts the caller that the address is a native transaction.
		/// </summary>
		public static new unsafe CDPersistentProjectTransaction __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentProjectTransaction((global::CDPersistentProjectTransaction*) native, __ownsNativeInstance);
		}
		
		public static new unsafe CDPersistentProjectTransaction __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentProjectTransaction((global::CDPersistentProjectTransaction*) native);
		}
		
		private void DisposeManaged()
		{
			FinalizeNative();
		}
		
		public unsafe projectTransaction GetpStruct()
		{
			// Null from native code maps to null; a non-null pointer is wrapped in a fresh
			// projectTransaction, so wrappers are not cached between calls.
			global::projectTransaction* retval = Module1.CDPersistentProjectTransaction_GetpStruct((global::CDPersistentProjectTransaction*)this.NativePtr);
			if (retval == null)
			{
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.projectTransaction(retval);
		}
		
		public unsafe uint GetUniqueID()
		{
			uint __retval = Module1.CDPersistentProjectTransaction_GetUniqueID((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// The ID is written as given; setting it does not check whether it clashes with another
		/// record's ID.
		/// </summary>
		public unsafe void SetUniqueID(uint value)
		{
			Module1.CDPersistentProjectTransaction_SetUniqueID((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The audit trail link is stored as a plain uint; nothing here checks that the record it
		/// names exists.
		/// </summary>
		public unsafe uint GetAuditTrailID()
		{
			uint __retval = Module1.CDPersistentProjectTransaction_GetAuditTrailID((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetAuditTrailID(uint value)
		{
			Module1.CDPersistentProjectTransaction_SetAuditTrailID((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe uint GetStockTrailID()
		{
			uint __retval = Module1.CDPersistentProjectTransaction_GetStockTrailID((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetStockTrailID(uint value)
		{
			Module1.CDPersistentProjectTransaction_SetStockTrailID((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe uint GetProjectID()
		{
			uint __retval = Module1.CDPersistentProjectTransaction_GetProjectID((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// Changing the project link only updates this record's field; the project itself is not
		/// touched.
		/// </summary>
		public unsafe void SetProjectID(uint value)
		{
			Module1.CDPersistentProjectTransaction_SetProjectID((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe uint GetCostCodeID()
		{
			uint __retval = Module1.CDPersistentProjectTransaction_GetCostCodeID((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetCostCodeID(uint value)
		{
			Module1.CDPersistentProjectTransaction_SetCostCodeID((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe uint GetRevenueID()
		{
			uint __retval = Module1.CDPersistentProjectTransaction_GetRevenueID((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetRevenueID(uint value)
		{
			Module1.CDPersistentProjectTransaction_SetRevenueID((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The date is a raw ushort with no conversion to DateTime in either direction.
		/// </summary>
		public unsafe ushort GetDate()
		{
			ushort __retval = Module1.CDPersistentProjectTransaction_GetDate((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// Any ushort is accepted, including zero, and is stored unchanged.
		/// </summary>
		public unsafe void SetDate(ushort value)
		{
			Module1.CDPersistentProjectTransaction_SetDate((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe uint GetPOPItemID()
		{
			uint __retval = Module1.CDPersistentProjectTransaction_GetPOPItemID((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// As with the other ID setters, the value is written without any check that the purchase
		/// item exists.
		/// </summary>
		public unsafe void SetPOPItemID(uint value)
		{
			Module1.CDPersistentProjectTransaction_SetPOPItemID((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe uint GetStockAllocationID()
		{
			uint __retval = Module1.CDPersistentProjectTransaction_GetStockAllocationID((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetStockAllocationID(uint value)
		{
			Module1.CDPersistentProjectTransaction_SetStockAllocationID((global::CDPersistentProjectTransaction*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The index is forwarded to native code without a bounds check; GetReservedElementCount
		/// reports how many reserved elements the native object has.
		/// </summary>
		public unsafe byte GetReservedElement(int index)
		{
			byte __retval = Module1.CDPersistentProjectTransaction_GetReservedElement((global::CDPersistentProjectTransaction*) this.NativePtr, index);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe int GetReservedElementCount()
		{
			int __retval = Module1.CDPersistentProjectTransaction_GetReservedElementCount((global::CDPersistentProjectTransaction*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// The byte value is the first argument and the index the second.
		/// </summary>
		public unsafe void SetReservedElement(byte value, int index)
		{
			Module1.CDPersistentProjectTransaction_SetReservedElement((global::CDPersistentProjectTransaction*) this.NativePtr, value, index);
			System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
		{
			// True is the explicit Dispose call, false the finalizer; each path frees through
			// FinalizeNative and then runs the base Dispose in a finally so it happens even if the
			// delete throws.
			if (A_0)
			{
				try
				{
					DisposeManaged();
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
					FinalizeNative();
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
		private unsafe void FinalizeNative()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        // Because the pointer is cleared before the delete, a delete that throws still
		        // leaves the wrapper unable to free the same address twice.
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectTransaction));
		    }
		}
		
	}
}
